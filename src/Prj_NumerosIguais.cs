using System;

namespace brateNo
{
    class Prj_NumerosIguais
    {
        static void Main(string[] args)
        {
            //3 Desenvolva um programa para varificar se 2 números são identicos ou se não, verificar o
            //maior.
            //Crie 2 variáveis do tipo double
            //e atrubua os valores digitados pelo usuáro na variaveis a e b

            double a = 0, b = 0;

            Console.WriteLine("Digite o primeiro número: ");
            // Double.Parse uses the current culture's decimal separator and throws FormatException
            // on empty or non-numeric input, so a bad entry ends the program here.
            a = Double.Parse(Console.ReadLine());

            Console.WriteLine("Digite o segundo número: ");
            b = Double.Parse(Console.ReadLine());

            //Faça uma decisão para verificar se os números são iguais ou se o primeiro é maior doe que o segundo

            if (a == b)
            {
                Console.WriteLine("Eles são idênticos");
            }
            else
             if (a > b)
            {
                // If either value is NaN, both comparisons are false and b is printed.
                Console.WriteLine("O maior é " + a);
            }
            else
            {
                Console.WriteLine("O maior é " + b);
            }

            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
