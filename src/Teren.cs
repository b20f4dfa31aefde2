namespace jalrevik
{
	/// <summary>
	/// Klasa zawiera dane o ternie.
	/// </summary>
	public class Teren
	{
		#region Deklaracje

		private string nazwaTerenu=string.Empty;
		/// <summary>
		/// Przypisuje wielko nazwy Terenu
		/// </summary>
		public string NazwaTerenu
		{
			get { return nazwaTerenu; }
			set { nazwaTerenu = value; }
		}

		/// <summary>
		/// The area is stored exactly as given, with no range check, so zero or negative values are
		/// accepted.
		/// </summary>
		private float powierzchniaTerenu=(float)0.0;
		/// <summary>
		/// Przypisuje wielkoc powierzchni terenu
		/// </summary>
		public float PowierzchniaTerenu
		{
			get {return powierzchniaTerenu;}
			set 
			{
                powierzchniaTerenu = value;
			}

		}

		/// <summary>
		/// The category is free text that defaults to an empty string, not null.
		/// </summary>
		private string kategoriaTerenu=string.Empty;
		/// <summary>
		/// Przypisuje wielko kategorii Terenu
		/// </summary>
		public string KategoriaTerenu
		{
			get { return kategoriaTerenu; }
			set { kategoriaTerenu = value; }
		}
		#endregion
	}
}
