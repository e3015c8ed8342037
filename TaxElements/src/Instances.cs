/*
 * Holds two integer settings, Tp and Sp, which the constructor sets together and which stay
 * writable afterwards; ScrHostCS.SetInstances hands this object to its current context.
 */
namespace TaxElements
{
    public class Instances
    {
        private int _tp;

        public Instances(int tp, int sp)
        {
            this.Tp = tp;
            this.Sp = sp;
        }
        public int Tp
        {
            get { return _tp; }
            set { _tp = value; }
        }
        private int _sp;

        public int Sp
        {
            get { return _sp; }
            set { _sp = value; }
        }
    }
}
