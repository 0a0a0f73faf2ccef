/*
 * Holds two integer operands set through properties and returns their sum, difference, product and
 * quotient, each computed from whatever values the properties currently hold.
 */
namespace KalkulatorCSharp4
{
    class Aritmatika
    {

        private int bilangan1;
        private int bilangan2;

        public int Bilangan2
        {
            get { return bilangan2; }
            set { bilangan2 = value; }
        }

        public int Bilangan1
        {
            get { return bilangan1; }
            set { bilangan1 = value; }
        }


        public int tambahBil()
        {
            int hasilTambah = bilangan1 + bilangan2;
            return hasilTambah;
        }


        public int kurangBil()
        {
            int hasilKurang = bilangan1 - bilangan2;
            return hasilKurang;
        }

        public int kaliBil()
        {
            int hasilKali = bilangan1 * bilangan2;
            return hasilKali;
        }

        public double bagiBil()
        {
            // Division is integer and truncates toward zero before widening to double, so 7 and 2
            // give 3.0, not 3.5.
            int hasilBagi = bilangan1 / bilangan2;
            return hasilBagi;
        }



    }
}
