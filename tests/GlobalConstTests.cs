/*
 * Uses reflection to check two rules on GlobalConst's public static string lists: each is empty or
 * ends with a comma, and each listed derived list holds its source list as a substring. A second
 * test checks that the block-print list names MPD2 and MLP58A.
 */
namespace JalnoTra.Tests
{
	using System.Reflection;
	using BRITETO.Printer;
	using NUnit.Framework;

	/// <summary>
	/// The two rules that GlobalConst's comments state for its model lists.
	/// </summary>
	[TestFixture]
	public class GlobalConstTests
	{
		private static string Value(string field)
		{
			return (string)typeof(GlobalConst).GetField(field).GetValue(null);
		}

		[Test]
		public void ListsEndWithACommaAndBuiltListsHoldTheirSource()
		{
			foreach(FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				string list						= (string)field.GetValue(null);
				Assert.IsNotNull(list,field.Name);
				// The trailing comma lets a lookup of a name plus comma match the last entry as
				// well.
				Assert.IsTrue(list == "" || list.EndsWith(","),field.Name);
			}

			string[,] built						= {
				{ "LPT_Read_Support_Series", "PPTII_Serial" },
				{ "LPT_Read_Support_Series", "TP_Serial" },
				{ "Isbtn2DCodeTest", "TP_Serial" },
				{ "IsbtnSetingAD", "TP_Serial" },
				{ "IsbtnDIPSetting", "TP_Serial" },
				{ "IsbtnSetPaperWidth", "TP_Serial" },
				{ "IsbtnUSBSetting", "TP_Serial" },
				{ "IsbtnBlackMarkSetting", "TP_Serial" },
				{ "IsbtnFactorySetting", "TP_Serial" },
				{ "IsbtnSetManufactureID", "StarProtocol" },
				{ "IsbtnSetSecretKey", "LPQ_Serial" },
				{ "IsbtnU", "HLP106_Serial" },
				{ "NIsbtnHardwareInfo", "HLP106_Serial" },
			};
			for(int i = 0; i < built.GetLength(0); i++)
			{
				// The second column is the expected substring: for example, TP_Serial's whole
				// value must appear inside Isbtn2DCodeTest's value.
				StringAssert.Contains(Value(built[i,1]),Value(built[i,0]),built[i,0]);
			}
		}

		[Test]
		public void BlockPrintListsMPD2AndMLP58A()
		{
			// Looked up as the README shows: the model's name and the comma after it.
			foreach(string model in new string[] { "MPD2", "MLP58A" })
			{
				// The leading comma lets the first entry match too, and ",MPD2," cannot match
				// inside a longer name that ends in MPD2.
				StringAssert.Contains("," + model + ",","," + GlobalConst.NIsbtnBlockPrint,model);
			}
		}
	}
}
