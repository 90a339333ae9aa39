namespace HDLVisualizerDefinitions {
    /// <summary>
    /// An uninitialized Direction holds 0, which matches none of these members.
    /// </summary>
    public enum Direction {
        Right = 1,  // 0 is a null constant, so making the enum values start from natural part
        Down = 2,   // reducing the chances of silent errors 
        Left = 3,
        Up = 4
    }
}
