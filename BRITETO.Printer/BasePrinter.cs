namespace BRITETO.Printer
{
    using System;
    using System.Net.Sockets;
    using System.Text;

    /// <summary>
    /// A printer reached at the raw TCP printing port of a network address.
    /// </summary>
    public class BasePrinter
    {
        private string host;
        private int port;

        /// <summary>
        /// 1 when the printer takes TSC label commands, else it takes ESC/POS.
        /// </summary>
        public int TSC_Protocol = 0;

        /// <summary>
        /// A printer listening at host and port.
        /// </summary>
        public BasePrinter(string host, int port)
        {
            this.host = host;
            this.port = port;
        }

        /// <summary>
        /// Sends the text in the named encoding, then feedLines line feeds and, when cut is true,
        /// a paper cut (GS V), all over one connection.
        /// </summary>
        /// <param name="text">The text, or a command script.</param>
        /// <param name="encoding">An iconv-style name such as gb2312, iso8859-5 or CP1258; empty: Encoding.Default.</param>
        /// <param name="feedLines">Line feeds after the text.</param>
        /// <param name="cut">Whether the paper is cut after the feed.</param>
        public void PrintText(string text, string encoding, int feedLines, bool cut)
        {
            byte[] data = GetEncoding(encoding).GetBytes(text + new string('\n', feedLines));
            using (TcpClient client = new TcpClient(host, port))
            {
                NetworkStream stream = client.GetStream();
                stream.Write(data, 0, data.Length);
                if (cut)
                {
                    stream.Write(new byte[] { 0x1D, 0x56, 0x00 }, 0, 3);
                }
            }
        }

        /// <summary>
        /// Resolves an iconv-style name: iso8859-N is iso-8859-N, CPnnnn is code page nnnn.
        /// </summary>
        private static Encoding GetEncoding(string name)
        {
            if (name == "")
            {
                return Encoding.Default;
            }
            if (name.StartsWith("iso8859-", StringComparison.OrdinalIgnoreCase))
            {
                return Encoding.GetEncoding("iso-8859-" + name.Substring(8));
            }
            if (name.StartsWith("CP", StringComparison.OrdinalIgnoreCase))
            {
                return Encoding.GetEncoding(int.Parse(name.Substring(2)));
            }
            return Encoding.GetEncoding(name);
        }
    }
}
