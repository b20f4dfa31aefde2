namespace jalrevik
{
	/// <summary>
	/// Zawiera dane dla wska藕nika SKI
	/// </summary>
	class WskaznikSKI
	{
		#region Deklaracje
		//Powierzchnia terenu  (wielokrotno pow.obiektu)
		private float pow = (float)0.0;
		/// <summary>
		/// Site area expressed as a multiple of the building area, per the field comment.
		/// </summary>
		public float Pow
		{
            get { return this.pow; }
            set { this.pow = value; }
		}

		/// <summary>
		/// Przypisuje wielko skumulowanego wskaznika za miejsce garaowania [GUS] dla pow. obiektu
		/// </summary>
		private float mGUS=(float)0.0;
		/// <summary>
		/// Wielko skumulowanego wskaznika za miejsce garaowania [GUS] dla pow. obiektu
		/// </summary>
		public float MGUS
		{
			get { return mGUS; }
			set { mGUS = value; }
		}

		/// <summary>
		/// Przypisuje wielko wskanika uwzgldniajca wymagania odnonie spenienia sformuowa zawartych w przepisach i PA - skumulowany
		/// </summary>
		private float wskaznikZ=(float)0.0;
		/// <summary>
		/// Wielko wskanika uwzgldniajca wymagania odnonie spenienia sformuowa zawartych w przepisach i PA - skumulowany
		/// </summary>
		public float WskaznikZ
		{
			get { return wskaznikZ; }
			set { wskaznikZ = value; }
		}
		
		/// <summary>
		/// Przypisuje wielko powierzchni skorygowanej [m2]/ pow. obiektu dla danego etapu/
		/// </summary>
		private float ski=(float)0.0;
		/// <summary>
		/// Wielko powierzchni skorygowanej [m2]/ pow. obiektu dla danego etapu/
		/// </summary>
		public float SKI
		{
			// SKI has no setter and only changes when ObliczSKI is called. It keeps its old value
			// if the inputs change afterwards.
			get {return ski; }
		
		}

        #endregion

		public WskaznikSKI()
		{

		}
        #region Metoda obliczenia Wskaznika SKI
		/// <summary>
		/// Metoda obliczenia Wskaznika SKI
		/// </summary>
		/// <returns>zawsze true</returns>
		public bool ObliczSKI()
        {
            // SKI is the plain product of the three factors, e.g. 2.0 × 1.1 × 1.2 = 2.64. A zero
            // in any factor gives 0.
            ski = this.pow * this.mGUS * this.wskaznikZ;

            // The method always returns true, so callers cannot learn from the result whether the
            // inputs made sense.
            return true;
        }
        #endregion
    }
}
