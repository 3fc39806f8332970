/*
 * A dialog that sends a piece of test text to the printer handed in through SetPrinter, which must
 * be called before the user can print. The print button picks one of two paths by comparing the
 * printer's TSC_Protocol with IsTSC: plain text with an optional encoding name, or a label command
 * script sized from the width and height boxes. The encoding list is filled on Load. Picking an
 * entry stores an encoding name in the combo box's Tag, which the print handler reads. The size
 * boxes filter keystrokes as they are typed and are clamped when they lose focus.
 */
namespace JalnoTra
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// FormPrintTextTest 的摘要说明。
	/// 测试打印文本
	/// </summary>
	public class FormPrintTextTest : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stays null until SetPrinter runs; both SetPrinter and btnPrint_Click read its
		/// TSC_Protocol.
		/// </summary>
		private BRITETO.Printer.BasePrinter	printer									= null;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.Label labPrompt;
		private System.Windows.Forms.TextBox txtPrintText;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.GroupBox grgTSC;
		private System.Windows.Forms.TextBox txtPrintableHeigh;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtPrintableWidth;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label5;

		/// <summary>
		/// TSC协议
		/// </summary>
		public int IsTSC																		= 1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox cmbLanguage;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox chkSelectLanguage;

		#region 窗口初始化操作
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FormPrintTextTest()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 设置打印机
		/// </summary>
		/// <param name="pr">指定打印机</param>
		public void SetPrinter(BRITETO.Printer.BasePrinter pr)
		{
			printer							= pr;
			// The size group box is shown only when the printer's TSC_Protocol equals IsTSC (1),
			// because only the command-script branch of btnPrint_Click reads the width and height
			// boxes.
			grgTSC.Visible					= IsTSC == printer.TSC_Protocol;
		}

		/// <summary>
		/// 打印测试
		/// </summary>
		/// <param name="sender">An object that contains the event data.</param>
		/// <param name="e">An object that contains the event data.</param>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			try
			{
				// IsTSC holds 1. When the printer's TSC_Protocol differs from 1, the text goes out
				// as plain text. When it equals 1, a label command script is built instead, and
				// this matches the rule in SetPrinter that shows the size group box.
				if(IsTSC != printer.TSC_Protocol)
				{
					// 打印
					if(chkSelectLanguage.Checked)
					{
						// Tag holds the encoding name set in cmbLanguage_SelectedIndexChanged,
						// such as "gb2312" for the first entry. Checking the box selects index 0
						// when no Tag is set yet, so Tag normally has a value by the time this
						// branch runs. If ToString were called on a null Tag, the catch below
						// would show the error.
						printer.PrintText(this.txtPrintText.Text.Trim(),cmbLanguage.Tag.ToString(),3,false);
					}
					else
					{  
						//不使用该编码
						printer.PrintText(this.txtPrintText.Text.Trim(),"",3,false);
					}
					
				}
				else
				{
					// The script is built as CLS, then SIZE, then one TEXT line per text line,
					// then PRINT 1. int.Parse of the size boxes throws on empty or decimal text,
					// and that exception ends in the catch below. CheckValue normally rewrites
					// such text to "10" on Leave.
					string printStr						= "";

					// 清内存
					printStr							= "CLS\r\n";

					// 生成尺寸
					printStr							+= string.Format("SIZE {0} mm,{1} mm\r\n",int.Parse(this.txtPrintableWidth.Text),int.Parse(this.txtPrintableHeigh.Text));

					// 生成文本
					string[] textArray					= this.txtPrintText.Text.Replace("\r\n","\n").Split('\n');
					// Every line starts at column 10, and each further line moves down 30. Three
					// lines are placed at rows 10, 40 and 70. Text ending in a newline splits into
					// an extra empty item, which still gets its own TEXT line.
					int columnOffset					= 10;
					int rowOffset						= 10;
					foreach(string item in textArray)
					{
						// The line's text goes between the quotes as it stands, with no escaping
						// of quotes inside it.
						printStr						+= string.Format("TEXT {0},{1},\"5\",0,1,1,\"{2}\"",columnOffset,rowOffset,item)+"\r\n";
						rowOffset						+= 30;
					}

					// 打印机开始工作
					printStr							+= "PRINT 1\r\n";

					// 打印
					printer.PrintText(printStr,"",0,false);
				}
			}
			catch(Exception ex)
			{
				// Appends the whole exception, converted through its ToString, to the resource
				// message. This covers parse errors and any failure thrown by PrintText.
				MessageBox.Show(MyResources.PrintTextError + ex);
			}
		}

		/// <summary>
		/// 关闭窗口
		/// </summary>
		/// <param name="sender">An object that contains the event data.</param>
		/// <param name="e">An object that contains the event data.</param>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 验证输入是否正确
		/// </summary>
		/// <param name="sender">An object that contains the event data.</param>
		/// <param name="e">An object that contains the event data.</param>
		private void CheckImportNumber(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Lets the digits '0' to '9' through; KeyPress handlers are attached to both size
			// boxes.
			if(e.KeyChar >= 0x30 && e.KeyChar <= 0x39)
			{
				return;
			}

			// '.' and backspace (0x08) are also let through, although CheckValue later treats a
			// value with '.' as invalid and sets it to "10".
			if(e.KeyChar == '.' || e.KeyChar == (char)0x08)
			{
				return;
			}

			// Marking the key handled drops the character from the box. Pasted text does not pass
			// through KeyPress, so the clamp in CheckValue on Leave is the check that still
			// applies to it.
			e.Handled							= true;
		}

		/// <summary>
		/// 检测图象尺寸数值是否正确
		/// </summary>
		/// <param name="sender">An object that contains the event data.</param>
		/// <param name="e">An object that contains the event data.</param>
		private void CheckValue(object sender, System.EventArgs e)
		{
			if(sender == txtPrintableWidth)
			{
				// This runs on Leave and clamps the value to the range 10 to 500, so 600 becomes
				// "500" and 5 becomes "10". An empty box or a value that is no whole number, such
				// as one containing '.', counts as 0 and becomes "10".
				int width							= 0;
				int.TryParse(txtPrintableWidth.Text.Trim(),out width);
				if(width > 500)
				{
					txtPrintableWidth.Text				= "500";
				}

				if(width < 10)
				{
					txtPrintableWidth.Text				= "10";
				}
			}
			else if(sender == txtPrintableHeigh)
			{
				// Same rule as the width: above 500 becomes "500", and below 10, empty or
				// unparsable becomes "10". A value already inside the range keeps its text
				// unchanged.
				int height							= 0;
				int.TryParse(txtPrintableHeigh.Text.Trim(),out height);
				if(height > 500)
				{
					txtPrintableHeigh.Text				= "500";
				}

				if(height < 10)
				{
					txtPrintableHeigh.Text				= "10";
				}
			}
		}


		#endregion

		#region 释放资源
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrintTextTest));
			this.btnPrint = new System.Windows.Forms.Button();
			this.labPrompt = new System.Windows.Forms.Label();
			this.txtPrintText = new System.Windows.Forms.TextBox();
			this.btnClose = new System.Windows.Forms.Button();
			this.grgTSC = new System.Windows.Forms.GroupBox();
			this.txtPrintableHeigh = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtPrintableWidth = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.cmbLanguage = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.chkSelectLanguage = new System.Windows.Forms.CheckBox();
			this.grgTSC.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnPrint
			// 
			resources.ApplyResources(this.btnPrint, "btnPrint");
			this.btnPrint.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// labPrompt
			// 
			resources.ApplyResources(this.labPrompt, "labPrompt");
			this.labPrompt.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.labPrompt.Name = "labPrompt";
			// 
			// txtPrintText
			// 
			resources.ApplyResources(this.txtPrintText, "txtPrintText");
			this.txtPrintText.Name = "txtPrintText";
			// 
			// btnClose
			// 
			resources.ApplyResources(this.btnClose, "btnClose");
			this.btnClose.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.btnClose.Name = "btnClose";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// grgTSC
			// 
			resources.ApplyResources(this.grgTSC, "grgTSC");
			this.grgTSC.Controls.Add(this.txtPrintableHeigh);
			this.grgTSC.Controls.Add(this.label4);
			this.grgTSC.Controls.Add(this.label3);
			this.grgTSC.Controls.Add(this.label2);
			this.grgTSC.Controls.Add(this.txtPrintableWidth);
			this.grgTSC.Controls.Add(this.label1);
			this.grgTSC.Name = "grgTSC";
			this.grgTSC.TabStop = false;
			// 
			// txtPrintableHeigh
			// 
			resources.ApplyResources(this.txtPrintableHeigh, "txtPrintableHeigh");
			this.txtPrintableHeigh.Name = "txtPrintableHeigh";
			this.txtPrintableHeigh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckImportNumber);
			this.txtPrintableHeigh.Leave += new System.EventHandler(this.CheckValue);
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.label4.Name = "label4";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.label3.Name = "label3";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.label2.Name = "label2";
			// 
			// txtPrintableWidth
			// 
			resources.ApplyResources(this.txtPrintableWidth, "txtPrintableWidth");
			this.txtPrintableWidth.Name = "txtPrintableWidth";
			this.txtPrintableWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckImportNumber);
			this.txtPrintableWidth.Leave += new System.EventHandler(this.CheckValue);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.label1.Name = "label1";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.label5.Name = "label5";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.label6.Name = "label6";
			// 
			// cmbLanguage
			// 
			resources.ApplyResources(this.cmbLanguage, "cmbLanguage");
			this.cmbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbLanguage.FormattingEnabled = true;
			this.cmbLanguage.Name = "cmbLanguage";
			this.cmbLanguage.SelectedIndexChanged += new System.EventHandler(this.cmbLanguage_SelectedIndexChanged);
			// 
			// groupBox1
			// 
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Controls.Add(this.cmbLanguage);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// chkSelectLanguage
			// 
			resources.ApplyResources(this.chkSelectLanguage, "chkSelectLanguage");
			this.chkSelectLanguage.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
			this.chkSelectLanguage.Name = "chkSelectLanguage";
			this.chkSelectLanguage.UseVisualStyleBackColor = true;
			this.chkSelectLanguage.CheckedChanged += new System.EventHandler(this.chkSelectLanguage_CheckedChanged);
			// 
			// FormPrintTextTest
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.txtPrintText);
			this.Controls.Add(this.chkSelectLanguage);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.grgTSC);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.labPrompt);
			this.Controls.Add(this.btnPrint);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormPrintTextTest";
			this.ShowIcon = false;
			this.Load += new System.EventHandler(this.FormPrintTextTest_Load);
			this.grgTSC.ResumeLayout(false);
			this.grgTSC.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Adds 47 entries in a fixed order, and cmbLanguage_SelectedIndexChanged has a case for
		/// each display text. The combo box starts disabled and is enabled only while
		/// chkSelectLanguage is checked. Index 0 ("Chinese Simplified") is the entry chosen by
		/// default in chkSelectLanguage_CheckedChanged.
		/// </summary>
		private void FormPrintTextTest_Load(object sender, EventArgs e)
		{
			cmbLanguage.Enabled = false;
			cmbLanguage.Items.Add("Chinese Simplified");
			cmbLanguage.Items.Add("Chinese Traditional");
			cmbLanguage.Items.Add("PC437(USA:Standard Europe)");
			cmbLanguage.Items.Add("Katakana");
			cmbLanguage.Items.Add("PC850(Multilingual)");
			cmbLanguage.Items.Add("PC860(Portuguese)");
			cmbLanguage.Items.Add("PC863(Canadian-French)");
			cmbLanguage.Items.Add("PC865(Nordic)");
			cmbLanguage.Items.Add("PC857(Turkish)");
			cmbLanguage.Items.Add("PC737(Greek)");
			cmbLanguage.Items.Add("ISO8859-7(Greek)");
			cmbLanguage.Items.Add("WPC1252");
			cmbLanguage.Items.Add("PC866(Cyrillic #2)");
			cmbLanguage.Items.Add("PC852(Latin 2)");
			cmbLanguage.Items.Add("PC858(Euro)");
			cmbLanguage.Items.Add("KU42");
			cmbLanguage.Items.Add("TIS11(Thai)");
			cmbLanguage.Items.Add("TIS18(Thai)");
			cmbLanguage.Items.Add("PC720");
			cmbLanguage.Items.Add("WPC775");
			cmbLanguage.Items.Add("PC855(Cyrillic)");
			cmbLanguage.Items.Add("PC862(Hebrew)");
			cmbLanguage.Items.Add("PC864(Arabic)");
			cmbLanguage.Items.Add("ISO8859-2(Latin2)");
			cmbLanguage.Items.Add("ISO8859-15(Latin9)");
			cmbLanguage.Items.Add("WPC1250");
			cmbLanguage.Items.Add("WPC1251(Cyrillic)");
			cmbLanguage.Items.Add("WPC1253");
			cmbLanguage.Items.Add("WPC1254");
			cmbLanguage.Items.Add("WPC1255");
			cmbLanguage.Items.Add("WPC1256");
			cmbLanguage.Items.Add("WPC1257");
			cmbLanguage.Items.Add("WPC1258");
			cmbLanguage.Items.Add("MIK(Cyrillic/Bulgarian)");
			cmbLanguage.Items.Add("CP755(East Europe,Latvian 2)");
			cmbLanguage.Items.Add("Iran");
			cmbLanguage.Items.Add("Iran II");
			cmbLanguage.Items.Add("Latvian");
			cmbLanguage.Items.Add("ISO-8859-1(West Europe)");
			cmbLanguage.Items.Add("ISO-8859-3(Latin 3)");
			cmbLanguage.Items.Add("ISO-8859-4(Baltic)");
			cmbLanguage.Items.Add("ISO-8859-5(Cyrillic)");
			cmbLanguage.Items.Add("ISO-8859-6(Arabic)");
			cmbLanguage.Items.Add("ISO-8859-8(Hebrew)");
			cmbLanguage.Items.Add("ISO-8859-9(Turkish)");
			cmbLanguage.Items.Add("PC856");
            cmbLanguage.Items.Add("ABICOMP");
		}

		private void cmbLanguage_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Matches on the display text, so any change to an entry string in
			// FormPrintTextTest_Load must be made here too. Otherwise the default case leaves Tag
			// at its previous value.
			switch (cmbLanguage.Text)
			{
				case "Chinese Simplified":
					cmbLanguage.Tag = "gb2312"; 
					break;
				case "Chinese Traditional":
					cmbLanguage.Tag = "big5"; 
					break;
				case "PC437(USA:Standard Europe)":
					// Several entries share one encoding name. For example, PC437, PC850, PC860,
					// PC863, PC865, WPC1252 and ISO-8859-1 all store "iso8859-1".
					cmbLanguage.Tag = "iso8859-1";
					break;
				case "Katakana":
					cmbLanguage.Tag = "Shift_JIS";
					break;
				case "PC850(Multilingual)":
					cmbLanguage.Tag = "iso8859-1";
					break;
				case "PC860(Portuguese)":
					cmbLanguage.Tag = "iso8859-1";
					break;
				case "PC863(Canadian-French)":
					cmbLanguage.Tag = "iso8859-1";
					break;
				case "PC865(Nordic)":
					cmbLanguage.Tag = "iso8859-1";
					break;
				case "PC857(Turkish)":
					cmbLanguage.Tag = "iso8859-3";
					break;
				case "PC737(Greek)":
					cmbLanguage.Tag = "iso8859-7";
					break;
				case "ISO8859-7(Greek)":
					cmbLanguage.Tag = "iso8859-7";
					break;
				case "WPC1252":
					cmbLanguage.Tag = "iso8859-1";
					break;
				case "PC866(Cyrillic #2)":
					cmbLanguage.Tag = "iso8859-5";
					break;
				case "PC852(Latin 2)":
					cmbLanguage.Tag = "iso8859-2";
					break;
				case "PC858(Euro)":
					cmbLanguage.Tag = "iso8859-15";
					break;
				case "KU42":
					cmbLanguage.Tag = "ISO8859-11";
					break;
				case "TIS11(Thai)":
					cmbLanguage.Tag = "ISO8859-11";
					break;
				case "TIS18(Thai)":
					cmbLanguage.Tag = "ISO8859-11";
					break;
				case "PC720":
					cmbLanguage.Tag = "iso8859-6";
					break;
				case "WPC775":
					cmbLanguage.Tag = "iso8859-4";
					break;
				case "PC855(Cyrillic)":
					cmbLanguage.Tag = "iso8859-5";
					break;
				case "PC862(Hebrew)":
					cmbLanguage.Tag = "iso8859-8";
					break;
				case "PC864(Arabic)":
					cmbLanguage.Tag = "iso8859-6";
					break;
				case "ISO8859-2(Latin2)":
					cmbLanguage.Tag = "iso8859-2";
					break;
				case "ISO8859-15(Latin9)":
					cmbLanguage.Tag = "iso8859-15";
					break;
				case "WPC1250":
					cmbLanguage.Tag = "iso8859-2";
					break;
				case "WPC1251(Cyrillic)":
					cmbLanguage.Tag = "iso8859-5";
					break;
				case "WPC1253":
					cmbLanguage.Tag = "iso8859-7";
					break;
				case "WPC1254":
					cmbLanguage.Tag = "iso8859-3";
					break;
				case "WPC1255":
					cmbLanguage.Tag = "iso8859-8";
					break;
				case "WPC1256":
					cmbLanguage.Tag = "iso8859-6";
					break;
				case "WPC1257":
					cmbLanguage.Tag = "iso8859-4";
					break;
				case "WPC1258":
					cmbLanguage.Tag = "CP1258";
					break;
				case "MIK(Cyrillic/Bulgarian)":
					cmbLanguage.Tag = "iso8859-5";
					break;
				case "CP755(East Europe,Latvian 2)":
					cmbLanguage.Tag = "iso8859-4";
					break;
				case "Iran":
					cmbLanguage.Tag = "iso8859-6";
					break;
				case "Iran II":
					cmbLanguage.Tag = "iso8859-6";
					break;
				case "Latvian":
					cmbLanguage.Tag = "iso8859-4";
					break;
				case "ISO-8859-1(West Europe)":
					cmbLanguage.Tag = "iso8859-1";
					break;
				case "ISO-8859-3(Latin 3)":
					cmbLanguage.Tag = "iso8859-3";
					break;
				case "ISO-8859-4(Baltic)":
					cmbLanguage.Tag = "iso8859-4";
					break;
				case "ISO-8859-5(Cyrillic)":
					cmbLanguage.Tag = "iso8859-5";
					break;
				case "ISO-8859-6(Arabic)":
					cmbLanguage.Tag = "iso8859-6";
					break;
				case "ISO-8859-8(Hebrew)":
					cmbLanguage.Tag = "iso8859-8";
					break;
				case "ISO-8859-9(Turkish)":
					cmbLanguage.Tag = "iso8859-9";
					break;
				case "PC856":
					cmbLanguage.Tag = "iso8859-8";
					break;
                case "ABICOMP":
                    cmbLanguage.Tag = "iso8859-15";
			        break;
				default:
					break;
			}
		}

		private void chkSelectLanguage_CheckedChanged(object sender, EventArgs e)
		{
			// Unchecking only disables the combo box and keeps Tag. Re-checking it therefore
			// reuses the earlier choice, and btnPrint_Click ignores Tag while the box is
			// unchecked.
			cmbLanguage.Enabled = chkSelectLanguage.Checked;
			if ((chkSelectLanguage.Checked)&&(cmbLanguage.Tag==null))
			{
				// Runs only before any entry has been picked. Moving SelectedIndex from -1 to 0
				// raises SelectedIndexChanged, which sets Tag to "gb2312".
				cmbLanguage.SelectedIndex = 0;
			} 
		}
	}
}
