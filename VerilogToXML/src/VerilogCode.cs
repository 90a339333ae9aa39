using System.IO;
using System.Text;

namespace VerilogToXML
{
    /// <summary>
    /// Stand-in for the missing VerilogCode class: gathers the text of the added Verilog files,
    /// in the order they were added, into one source text for the lexer.
    /// </summary>
    class VerilogCode
    {
        private StringBuilder _code = new StringBuilder();

        /// <summary>
        /// Reads the whole file and appends it, followed by a line break so the next file starts
        /// on a line of its own.
        /// </summary>
        /// <param name="file">Verilog file</param>
        public void AddVerilogFile(string file)
        {
            _code.Append(File.ReadAllText(file));
            _code.Append("\n");
        }

        /// <summary>
        /// Text of every added file.
        /// </summary>
        public string GetVerilogCode()
        {
            return _code.ToString();
        }
    }
}
