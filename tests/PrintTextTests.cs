/*
 * Drives FormPrintTextTest by setting its controls and clicking its buttons, then reads the bytes
 * the printer sent to a local TcpListener. Each print opens one connection, and Received takes the
 * next one. So every printing step must be followed by exactly one Received, or the next test step
 * reads the wrong job.
 */
namespace JalnoTra.Tests
{
	using System;
	using System.IO;
	using System.Net;
	using System.Net.Sockets;
	using System.Reflection;
	using System.Text;
	using System.Windows.Forms;
	using BRITETO.Printer;
	using NUnit.Framework;

	/// <summary>
	/// The print-text dialog and its printer, joined as Program joins them, with a TcpListener
	/// on 127.0.0.1 standing in for the printer.
	/// </summary>
	[TestFixture]
	public class PrintTextTests
	{
		private TcpListener			listener;
		private BasePrinter			printer;
		private FormPrintTextTest	form;

		[SetUp]
		public void SetUp()
		{
			// Port 0 makes the system pick a free port. Open reads that port back from
			// LocalEndpoint.
			listener							= new TcpListener(IPAddress.Loopback,0);
			listener.Start();
		}

		[TearDown]
		public void TearDown()
		{
			// Every test calls Open, so form is set by the time TearDown runs.
			form.Dispose();
			listener.Stop();
		}

		/// <summary>
		/// Opens the dialog for a printer at the listener, as Program does.
		/// </summary>
		private void Open(int tscProtocol)
		{
			printer								= new BasePrinter("127.0.0.1",((IPEndPoint)listener.LocalEndpoint).Port);
			printer.TSC_Protocol				= tscProtocol;
			form								= new FormPrintTextTest();
			form.SetPrinter(printer);
			form.Show();
		}

		private T Find<T>(string name) where T : Control
		{
			// Searches nested controls too, such as boxes inside the TSC group, and takes the
			// first match.
			return (T)form.Controls.Find(name,true)[0];
		}

		/// <summary>
		/// Raises a control's event through its protected On... method, so the dialog's own
		/// handler runs as it is wired in InitializeComponent.
		/// </summary>
		private static void Raise(Control control, string method, EventArgs e)
		{
			// OnLeave and OnKeyPress are protected, so they are reached by reflection. The same
			// EventArgs object comes back to the test, which can then check Handled.
			typeof(Control).GetMethod(method,BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control,new object[] { e });
		}

		/// <summary>
		/// Every byte of the next connection to the listener.
		/// </summary>
		private byte[] Received()
		{
			// The printer's connection waits in the listener's backlog, since PrintText has
			// already returned. CopyTo ends when PrintText's using block closes the client.
			using(TcpClient client = listener.AcceptTcpClient())
			using(MemoryStream bytes = new MemoryStream())
			{
				client.GetStream().CopyTo(bytes);
				return bytes.ToArray();
			}
		}

		private byte[] Print(string text)
		{
			Find<TextBox>("txtPrintText").Text	= text;
			// PerformClick runs the click handler synchronously, so the connection exists before
			// Received accepts it.
			Find<Button>("btnPrint").PerformClick();
			return Received();
		}

		[Test]
		public void EscPrintsTheTypedLinesAndThreeLineFeeds()
		{
			Open(0);
			Assert.IsFalse(Find<GroupBox>("grgTSC").Visible);
			// The typed CR LF is sent unchanged, followed by three line feeds and no cut bytes.
			Assert.AreEqual(Encoding.ASCII.GetBytes("first\r\nsecond\n\n\n"),Print("first\r\nsecond"));
		}

		[Test]
		public void ChosenLanguageEncodesTheText()
		{
			Open(0);
			ComboBox cmbLanguage				= Find<ComboBox>("cmbLanguage");
			Find<CheckBox>("chkSelectLanguage").Checked = true;
			cmbLanguage.SelectedItem			= "ISO-8859-5(Cyrillic)";
			Assert.AreEqual(new byte[] { 0xBC, 0xD8, 0xE0, 0x0A, 0x0A, 0x0A },Print("Мир"));
			cmbLanguage.SelectedItem			= "Chinese Simplified";
			Assert.AreEqual(new byte[] { 0xD6, 0xD0, 0xCE, 0xC4, 0x0A, 0x0A, 0x0A },Print("中文"));

			// Each of these entries prints the letters of its own language, in the ISO charset named.
			string[,] pages						= {
				{ "PC850(Multilingual)", "São", "iso-8859-1" },
				{ "PC860(Portuguese)", "São", "iso-8859-1" },
				{ "MIK(Cyrillic/Bulgarian)", "Мир", "iso-8859-5" },
				{ "CP755(East Europe,Latvian 2)", "Rīga", "iso-8859-4" },
				{ "WPC775", "Rīga", "iso-8859-4" },
				{ "WPC1257", "Rīga", "iso-8859-4" },
			};
			for(int i = 0; i < pages.GetLength(0); i++)
			{
				cmbLanguage.SelectedItem		= pages[i,0];
				// The expected bytes come from the named ISO charset, not from the entry's own
				// code page.
				Assert.AreEqual(Encoding.GetEncoding(pages[i,2]).GetBytes(pages[i,1] + "\n\n\n"),Print(pages[i,1]),pages[i,0]);
			}
		}

		[Test]
		public void EveryLanguageEntryResolvesItsEncoding()
		{
			Open(0);
			ComboBox cmbLanguage				= Find<ComboBox>("cmbLanguage");
			Assert.AreEqual(47,cmbLanguage.Items.Count);
			for(int i = 0; i < cmbLanguage.Items.Count; i++)
			{
				cmbLanguage.SelectedIndex		= i;
				// The selected entry's encoding name is read from the combo box's Tag. "A" with no
				// feed and no cut should give the single byte 0x41 in every encoding.
				printer.PrintText("A",(string)cmbLanguage.Tag,0,false);
				Assert.AreEqual(new byte[] { 0x41 },Received(),cmbLanguage.Text);
			}
		}

		[Test]
		public void TscPrintsTheLabelScript()
		{
			Open(1);
			Assert.IsTrue(Find<GroupBox>("grgTSC").Visible);
			Find<TextBox>("txtPrintableWidth").Text	= "40";
			Find<TextBox>("txtPrintableHeigh").Text	= "30";
			// The SIZE line takes its numbers from the two boxes. Each text line gets its own TEXT
			// command, and the y position steps from 10 to 40.
			Assert.AreEqual(Encoding.ASCII.GetBytes("CLS\r\nSIZE 40 mm,30 mm\r\nTEXT 10,10,\"5\",0,1,1,\"first\"\r\nTEXT 10,40,\"5\",0,1,1,\"second\"\r\nPRINT 1\r\n"),Print("first\r\nsecond"));
		}

		[Test]
		public void SizeBoxesTakeDigitsOnlyAndClampOnLeave()
		{
			Open(1);
			TextBox width						= Find<TextBox>("txtPrintableWidth");
			TextBox height						= Find<TextBox>("txtPrintableHeigh");
			width.Text							= "600";
			Raise(width,"OnLeave",EventArgs.Empty);
			// Values outside the range are clamped on leave: 600 becomes 500, 5 becomes 10, and
			// non-integer text such as 12.5 becomes 10.
			Assert.AreEqual("500",width.Text);
			height.Text							= "5";
			Raise(height,"OnLeave",EventArgs.Empty);
			Assert.AreEqual("10",height.Text);
			width.Text							= "12.5";
			Raise(width,"OnLeave",EventArgs.Empty);
			Assert.AreEqual("10",width.Text);

			KeyPressEventArgs letter			= new KeyPressEventArgs('a');
			KeyPressEventArgs digit				= new KeyPressEventArgs('7');
			Raise(width,"OnKeyPress",letter);
			Raise(width,"OnKeyPress",digit);
			// Handled set to true drops the letter, and the digit passes through.
			Assert.IsTrue(letter.Handled);
			Assert.IsFalse(digit.Handled);
		}

		[Test]
		public void CloseClosesTheDialog()
		{
			Open(0);
			Find<Button>("btnClose").PerformClick();
			Assert.IsTrue(form.IsDisposed);
		}

		[Test]
		public void PrintTextThrowsWhenRefusedOrTheEncodingIsUnknown()
		{
			Open(0);
			Assert.Catch<ArgumentException>(delegate { printer.PrintText("x","no-such-encoding",0,false); });
			listener.Stop();
			// GetEncoding throws before any connection is made. Once the listener has stopped, the
			// connect is refused.
			Assert.Catch<SocketException>(delegate { printer.PrintText("x","",0,false); });
		}
	}
}
