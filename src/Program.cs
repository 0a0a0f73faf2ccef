/*
 * Reads two integers from console lines into an Aritmatika instance, then prints the first operand
 * and the four results, waiting for a key before exiting.
 */
using System;




namespace KalkulatorCSharp4
{
    class Program
    {
        static void Main(string[] args)
        {
            Aritmatika a=new Aritmatika();
            
            // Convert.ToInt32 throws FormatException on non-numeric text.
            a.Bilangan1 = Convert.ToInt32(Console.ReadLine());
            a.Bilangan2 = Convert.ToInt32(Console.ReadLine());
            Console.WriteLine("Bilangan 1        = {0}", a.Bilangan1);
            Console.WriteLine("Hasil penambahan  = {0}", a.tambahBil());
            Console.WriteLine("Hasil pengurangan = {0}", a.kurangBil());
            Console.WriteLine("Hasil perkalian   = {0}", a.kaliBil());
            Console.WriteLine("Hasil pembagian   = {0}", a.bagiBil());
            Console.ReadKey();


        }
    }
}
