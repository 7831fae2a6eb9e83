/*
 * Copies the even values of each row of a fixed 4x3 matrix into a jagged array, keeping their
 * order, then prints one row per line. A first pass counts the evens to size each inner array, and
 * a second pass fills it.
 */
namespace JaggedArray
{
    class Program
    {
        static void Main(string[] args)
        {
            int[,] arrayA = {{6, 7, -8}, {-12, 0, 6}, {2, 10, -11}, {1, 2, 1}};
            int[][] arrayB = new int[arrayA.GetLength(0)][];
            for (int i = 0; i < arrayA.GetLength(0); i++)
            {
                int count = 0;
                for (int j = 0; j < arrayA.GetLength(1); j++)
                {
                    // Negative evens and zero pass too, since -8 % 2 and 0 % 2 are both 0.
                    if (arrayA[i, j] % 2 == 0) count++;
                }
                arrayB[i] = new int[count];
            }
            for (int i = 0; i < arrayA.GetLength(0); i++)
            {
                // The index restarts for each row and ends at that row's count from the first
                // pass.
                int index = 0;
                for (int j = 0; j < arrayA.GetLength(1); j++)
                {
                    if (arrayA[i, j] % 2 == 0)
                        arrayB[i][index++] = arrayA[i, j];
                }
            }
            for (int i = 0; i < arrayB.Length; i++)
            {
                for (int j = 0; j < arrayB[i].Length; j++)
                {
                    System.Console.Write("{0} ", arrayB[i][j]);
                }
                // Each printed row ends with a trailing space, so {2, 10, -11} prints "2 10 ".
                System.Console.WriteLine();
            }
        }
    }
}
