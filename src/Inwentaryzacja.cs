/*
 * Holds one inventory entry's category, name and integer area, behind plain get/set properties
 * with no validation.
 */
namespace jalrevik
{
    public class Inwentaryzacja
    {
        private string kategoriaInw = string.Empty;
        private string nazwaInw = string.Empty;
        /// <summary>
        /// Starts at zero, and both strings start empty, so never-set values are not null.
        /// </summary>
        private int powierzchniaInw = 0;
        public string KategoriaInw { get => kategoriaInw; set => kategoriaInw = value; }
        public string NazwaInw { get => nazwaInw; set => nazwaInw = value; }
        public int PowierzchniaInw { get => powierzchniaInw; set => powierzchniaInw = value; }
    }
}
