/*
 * Holds a facade colour entry's category, name and area as plain properties over fields; the
 * strings start empty, the area starts at zero, and no value is checked.
 */
namespace jalrevik
{
    public class KolorystykaElewacji
    {
        public string KategoriaKolorElewacji { get { return kategoriaKolorElewacji; } set { kategoriaKolorElewacji = value; } }
        public string NazwaKolorElewacji { get { return nazwaKolorElewacji; } set { nazwaKolorElewacji = value; } }
        public float PowierzchniaElewacji { get { return powierzchniaElewacji; } set { powierzchniaElewacji = value; } }

        private string kategoriaKolorElewacji = string.Empty;
        private string nazwaKolorElewacji = string.Empty;
        private float powierzchniaElewacji = 0;
    }
}
