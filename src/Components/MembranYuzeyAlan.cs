/*
 * Holds five decimal surface-area figures, each read and written through its own backing field
 * without checks. The only constructor is private, so an instance can be created only from inside
 * the class, and it starts with preset areas.
 */
namespace TalleRio.Components
{
    public class MembranYuzeyAlan
    {
        private decimal _APMYuzeyAlan;
        private decimal _AGMYuzeyAlan;
        private decimal _ASMYuzeyAlan;
        private decimal _ACM20YuzeyAlan;
        private decimal _ACM10YuzeyAlan;

        public decimal APMYuzeyAlan
        {
            get { return _APMYuzeyAlan; }
            set { _APMYuzeyAlan = value; }
        }

        public decimal AGMYuzeyAlan
        {
            get { return _AGMYuzeyAlan; }
            set { _AGMYuzeyAlan = value; }
        }

        public decimal ASMYuzeyAlan
        {
            get { return _ASMYuzeyAlan; }
            set { _ASMYuzeyAlan = value; }
        }

        public decimal ACM20YuzeyAlan
        {
            get { return _ACM20YuzeyAlan; }
            set { _ACM20YuzeyAlan = value; }
        }

        public decimal ACM10YuzeyAlan
        {
            get { return _ACM10YuzeyAlan; }
            set { _ACM10YuzeyAlan = value; }
        }

        /// <summary>
        /// Seeds the areas in descending order (80, 70, 35, 20 and 10), and they keep these values
        /// until a setter overwrites them.
        /// </summary>
        private MembranYuzeyAlan()
        {
            APMYuzeyAlan = 80m;
            AGMYuzeyAlan = 70m;
            ASMYuzeyAlan = 35m;
            ACM20YuzeyAlan = 20m;
            ACM10YuzeyAlan = 10m;
        }


    }
}
