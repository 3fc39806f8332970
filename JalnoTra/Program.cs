namespace JalnoTra
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// 程序入口
	/// </summary>
	public class Program
	{
		/// <summary>
		/// 按命令行的地址、端口和协议打开打印文本窗口：JalnoTra.exe host port [TSC_Protocol]
		/// </summary>
		/// <param name="args">host, port, and TSC_Protocol (0 when left out)</param>
		[STAThread]
		static void Main(string[] args)
		{
			BRITETO.Printer.BasePrinter printer		= new BRITETO.Printer.BasePrinter(args[0],int.Parse(args[1]));
			printer.TSC_Protocol					= args.Length > 2 ? int.Parse(args[2]) : 0;

			FormPrintTextTest form					= new FormPrintTextTest();
			form.SetPrinter(printer);
			Application.Run(form);
		}
	}
}
