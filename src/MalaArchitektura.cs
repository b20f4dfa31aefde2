namespace jalrevik
{
    /// <summary>
    /// Klasa obiektów małej architektury, wspólna dla okien tego rozdziału (StatyczneDane).
    /// </summary>
    public class MalaArchitektura
    {
    }
}
