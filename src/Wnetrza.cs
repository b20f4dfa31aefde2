using System.Windows.Forms;

namespace jalrevik
{
    /// <summary>
    /// Klasa przechowująca dane wnętrza
    /// </summary>
    public class Wnetrza
    {
        /// <summary>
        /// Strings start empty rather than null and the area starts at 0. A fresh instance, like
        /// the shared one made at start, can be read before anything is filled in.
        /// </summary>
        private string nazwaWnetrza = string.Empty;
        /// <summary>
        /// Nazwa wnętrza
        /// </summary>
        public string NazwaWnetrza
        {
            get { return nazwaWnetrza; }
            set { nazwaWnetrza = value; }
        }
        private int powierzchniaWnetrza = 0;
        /// <summary>
        /// Powierzchnia wnętrza
        /// </summary>
        public int PowierzchniaWnetrza
        {
            get { return powierzchniaWnetrza; }
            set { powierzchniaWnetrza = value; }
        }
        private string kategoriaWnetrza = string.Empty;
        /// <summary>
        /// Kategoria wnętrza
        /// </summary>
        public string KategoriaWnetrza
        {
            get { return kategoriaWnetrza; }
            set { kategoriaWnetrza = value; }
        }
    }
}
