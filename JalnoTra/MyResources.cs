namespace JalnoTra
{
	/// <summary>
	/// 程序的提示文字
	/// </summary>
	public class MyResources
	{
		/// <summary>
		/// 打印文本失败时的提示，后接错误
		/// </summary>
		public static string PrintTextError								= "Print text failed: ";
	}
}
