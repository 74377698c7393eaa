namespace EVRATRO.Models
{
    /// <summary>
    /// What the three games of this program share: they all sell under application game 3.
    /// </summary>
    class Lottery3GameModel
    {
        public static int AppGameID = 3;
    }
}
