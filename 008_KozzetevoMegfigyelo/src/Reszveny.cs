/*
 * Stock price whose setter notifies every subscribed handler with the new value.
 */
namespace Kozzetevo_Megfigyelo
{
    public delegate void ÁrfolyamFigyelő (double Árfolyam);

    public class Részvény
    {
        double _Árfolyam;
        public event ÁrfolyamFigyelő ÁrfolyamVáltozás;

        public double Árfolyam
        {
            get
            {
                return _Árfolyam;
            }
            set
            {
                _Árfolyam = value;
                // The local copy keeps the null check and the call on the same handler list.
                ÁrfolyamFigyelő figyelők = ÁrfolyamVáltozás;
                if (figyelők != null)
                    figyelők(_Árfolyam);
            }
        }
    }
}
