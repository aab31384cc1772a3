using System.Windows.Forms;

namespace TradosPlugin
{
	/// <summary>
	/// The term viewer's text box (the host's colours are not available here: plain TextBox).
	/// </summary>
	public class TextBoxColored : TextBox
	{
	}

	/// <summary>
	/// The term viewer's grid (the host's colours are not available here: plain DataGridView).
	/// </summary>
	public class DatagridViewColored : DataGridView
	{
	}
}
