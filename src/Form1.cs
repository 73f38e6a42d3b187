using System.Windows.Forms;

namespace ObjectDataSource
{
	/// <summary>
	/// Main window: one grid, docked to fill, bound through a BindingSource to the live list of
	/// the sample sales, so edits in the grid land in that list.
	/// </summary>
	public class Form1 : Form
	{
		private BindingSource _bindingSource;
		private DataGridView _dataGridView;

		public Form1()
		{
			_bindingSource = new BindingSource();
			_bindingSource.DataSource = new CVerkäufe().GetVerkäufe();

			_dataGridView = new DataGridView();
			_dataGridView.Dock = DockStyle.Fill;
			_dataGridView.DataSource = _bindingSource;

			Text = "Verkäufe";
			Controls.Add(_dataGridView);
		}
	}
}
