using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObjectDataSource
{
	/// <summary>
	/// One test a job: the main window as Program starts it, an edit in its grid, the data source.
	/// </summary>
	public class VerkäufeTests
	{
		/// <summary>
		/// Shows the main form and hands its grid and the list behind it to the check.
		/// </summary>
		private static void MitHauptfenster(Action<DataGridView, List<CVerkauf>> prüfung)
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				DataGridView grid = form.Controls.OfType<DataGridView>().Single();
				prüfung(grid, (List<CVerkauf>)((BindingSource)grid.DataSource).DataSource);
			}
		}

		[Fact]
		public void HauptfensterZeigtVierzehnVerkäufeInListenfolge()
		{
			MitHauptfenster((grid, verkäufe) =>
			{
				Assert.Equal(new[] { "Verkäufer", "Produkt", "Preis", "Datum" },
					grid.Columns.Cast<DataGridViewColumn>().Select(c => c.DataPropertyName));
				DataGridViewRow[] zeilen = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToArray();
				Assert.Equal(verkäufe, zeilen.Select(r => (CVerkauf)r.DataBoundItem));
				Assert.Equal(14, zeilen.Length);
			});
		}

		/// <summary>
		/// Types into a cell as a user does: current cell, BeginEdit, editing control, EndEdit.
		/// </summary>
		private static void Eintippen(DataGridView grid, string spalte, string text)
		{
			grid.CurrentCell = grid.Rows[2].Cells[spalte];
			Assert.True(grid.BeginEdit(true));
			grid.EditingControl.Text = text;
			grid.EndEdit();
		}

		[Fact]
		public void EingabeImGridLandetInDerLebendenListe()
		{
			MitHauptfenster((grid, verkäufe) =>
			{
				Eintippen(grid, "Produkt", "Audi");
				Eintippen(grid, "Preis", "4500");
				Assert.Equal("Audi", verkäufe[2].Produkt);
				Assert.Equal(4500f, verkäufe[2].Preis);

				Eintippen(grid, "Preis", "abc");
				Assert.Equal(4500f, verkäufe[2].Preis);
			});
		}

		[Fact]
		public void JedeInstanzHatEigeneListeNachDatum()
		{
			CVerkäufe quelle = new CVerkäufe();
			List<CVerkauf> erste = quelle.GetVerkäufe();
			List<CVerkauf> zweite = new CVerkäufe().GetVerkäufe();
			Assert.Same(erste, quelle.GetVerkäufe());
			Assert.NotSame(erste, zweite);
			Assert.Equal(14, erste.Count);
			Assert.Equal(erste.OrderBy(v => v.Datum), erste);
			erste.Clear();
			Assert.Equal(14, zweite.Count);
		}
	}
}
