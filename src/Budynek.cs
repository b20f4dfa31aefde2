/*
 * Holds one building's name, area, category and an integer that defaults to 2950, each behind a
 * plain get/set property with no validation.
 */
namespace jalrevik
{
    public class Budynek
    {
        private string nazwaBudynku = string.Empty;
        private int powierzchniaBudynku = 0;
        /// <summary>
        /// Every new instance starts at 2950, and only the MGUS setter changes it.
        /// </summary>
        private int mGUS = 2950;
        private string kategoriaBudynku = string.Empty;

        public string NazwaBudynku { get => nazwaBudynku; set => nazwaBudynku = value; }
        public int PowierzchniaBudynku { get => powierzchniaBudynku; set => powierzchniaBudynku = value; }
        public int MGUS { get => mGUS; set => mGUS = value; }
        public string KategoriaBudynku { get => kategoriaBudynku; set => kategoriaBudynku = value; }
    }
}
