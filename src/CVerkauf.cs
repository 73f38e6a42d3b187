/*
 * Holds one sale record: seller, product, price as a float, and date, each a plain get/set
 * property over its own private field with no checks.
 */
using System;

namespace ObjectDataSource
{
	public class CVerkauf
	{
		private string _verkäufer;
		private string _produkt;
		private float _preis;
		private DateTime _datum;

		public string Verkäufer
		{
			get { return _verkäufer; }
			set { _verkäufer = value; }
		}

		public string Produkt
		{
			get { return _produkt; }
			set { _produkt = value; }
		}

		public float Preis
		{
			get { return _preis; }
			set { _preis = value; }
		}

		public DateTime Datum
		{
			get { return _datum; }
			set { _datum = value; }
		}
	}
} 
