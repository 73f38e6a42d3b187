/*
 * Builds a fixed set of fourteen sales records in memory and hands them out through one accessor.
 * The constructor fills the list once, and GetVerkäufe returns that same list, so every caller
 * shares one set of records.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObjectDataSource
{
	public class CVerkäufe
	{
		/// <summary>
		/// Assigned only in the constructor, so it is never null once an instance exists.
		/// </summary>
		private List<CVerkauf> _verkäufe;
		
		public CVerkäufe()
		{
			_verkäufe = new List<CVerkauf>();
			
			// Entries are added in ascending date order: the first six fall in one month, and the
			// eight after the blank line fall in the next.
			_verkäufe.Add(new CVerkauf { Verkäufer = "Tobalt", Produkt = "BMW", Preis = 10000, Datum = new DateTime(2008, 10, 6) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Maxhelm", Produkt = "Mercedes", Preis = 12000, Datum = new DateTime(2008, 10, 8) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Maxhelm", Produkt = "Opel", Preis = 4000, Datum = new DateTime(2008, 10, 10) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Siegbast", Produkt = "Opel", Preis = 6000, Datum = new DateTime(2008, 10, 18) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Tobalt", Produkt = "Mercedes", Preis = 16000, Datum = new DateTime(2008, 10, 20) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Siegbast", Produkt = "Opel", Preis = 2000, Datum = new DateTime(2008, 10, 28) });
			
			_verkäufe.Add(new CVerkauf { Verkäufer = "Siegbast", Produkt = "BMW", Preis = 9000, Datum = new DateTime(2008, 11, 1) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Maxhelm", Produkt = "BMW", Preis = 11000, Datum = new DateTime(2008, 11, 2) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Tobalt", Produkt = "BMW", Preis = 18000, Datum = new DateTime(2008, 11, 9) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Tobalt", Produkt = "Opel", Preis = 5000, Datum = new DateTime(2008, 11, 12) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Siegbast", Produkt = "Mercedes", Preis = 14000, Datum = new DateTime(2008, 11, 15) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Tobalt", Produkt = "Mercedes", Preis = 20000, Datum = new DateTime(2008, 11, 21) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Maxhelm", Produkt = "Mercedes", Preis = 26000, Datum = new DateTime(2008, 11, 28) });
			_verkäufe.Add(new CVerkauf { Verkäufer = "Maxhelm", Produkt = "Opel", Preis = 1500, Datum = new DateTime(2008, 11, 30) });
		}
		
		/// <summary>
		/// Returns the internal list, not a copy, so adding, removing or editing entries through
		/// the result changes what later calls see.
		/// </summary>
		public List<CVerkauf> GetVerkäufe()
		{
			return _verkäufe;
		}
	}
} 
