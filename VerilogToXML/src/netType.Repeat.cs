namespace VerilogToXML
{
    /// <summary>
    /// Width kind of a signal.
    /// </summary>
    public enum netType
    { //is used in Xml parser
        bit,
        bit_vector
    }
}
