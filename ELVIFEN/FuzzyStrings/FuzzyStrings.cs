/*
 * Scores how alike two strings are with a longest-common-subsequence table in which each run of
 * consecutive matching characters is worth the square of its length, so long contiguous matches
 * outweigh scattered ones. One dynamic-programming pass fills the score, direction and run-length
 * tables. A walk back from the bottom-right cell then rebuilds the matched characters. The result
 * holds that subsequence and the score divided by the product of both lengths.
 */
using System;
using System.Runtime.CompilerServices;

namespace FuzzyStrings
{
    public static class LongestCommonSubsequenceExtensions
    {
        public static LCSResult LongestCommonSubsequence(this string input, string comparedTo, bool caseSensitive = false)
        {
            // Null, empty or whitespace-only input on either side gives an empty subsequence and a
            // coefficient of 0.
            if (string.IsNullOrWhiteSpace(input) || string.IsNullOrWhiteSpace(comparedTo))
                return new LCSResult(string.Empty, 0f);

            if (!caseSensitive)
            {
                // Because matching runs on the lowered copy, the returned subsequence is lower
                // case.
                input = input.ToLower();
                comparedTo = comparedTo.ToLower();
            }

            //compute the matrix
            int m = input.Length;
            int n = comparedTo.Length;
            int[,] C = new int[m + 1, n + 1];
            LcsDirection[,] D = new LcsDirection[m + 1, n + 1];
            int[,] run_length = new int[m + 1, n + 1];    
            // run_length[i, j] is the length of the match ending at (i, j) 

            for (int i = 0; i <= m; i++)
            {
                C[i, 0] = 0;
                D[i, 0] = LcsDirection.North;
            }
           
            for (int j = 0; j <= n; j++)
            {
                
                C[0, j] = 0;
                D[0, j] = LcsDirection.West;
            }
                       
            for (int i = 1; i <= m; i++)
            {
                
                
                for (int j = 1; j <= n; j++)
                {
                                       
                    if (input[i - 1].Equals(comparedTo[j - 1]))
                    {
                        
                        int k = run_length[i - 1, j - 1];
                        // Extending a run of length k adds (k+1)² − k² = 2k+1, so a run of length
                        // L contributes L² in total. For example, "ab" adds 1 and then 3, giving
                        // 4.
                        C[i, j] = C[i - 1, j - 1] + Square(k + 1) - Square(k);
                        D[i, j] = LcsDirection.NorthWest;
                        run_length[i, j] = k + 1;
                    }
                    else
                    {
                        C[i, j] = C[i - 1, j - 1];
                        D[i, j] = LcsDirection.None;
                                               
                    }
                    // Using >= means that on equal scores North replaces the diagonal and West
                    // then replaces both, and the run restarts at 0. A mismatch cell always ends
                    // as North or West, because no cell scores less than its diagonal neighbour.
                    // The walk back therefore never meets None.
                    if (C[i - 1, j] >= C[i, j])
                    {
                        
                        C[i, j] = C[i - 1, j];
                        D[i, j] = LcsDirection.North;
                        run_length[i, j] = 0;
                    }
                    if (C[i, j - 1] >= C[i, j])
                    {
            
                        C[i, j] = C[i, j - 1];
                        D[i, j] = LcsDirection.West;
                        run_length[i, j] = 0;
                    }
                }
            }

            int x = m;
            int y = n;

                        string strLcs = "";
            double lcsLength = C[x, y];
            // Walks back from the bottom-right cell. Diagonal steps prepend the matched character,
            // and the borders lead back to (0, 0).
            while (x > 0 || y > 0)
            {
               
               
                if (D[x, y] == LcsDirection.NorthWest)
                {
                    
                    x--;
                    y--;
                                 
                 
                    strLcs = strLcs.Insert(0,input[x].ToString());
                }
                else if (D[x, y] == LcsDirection.North)
                {
                    x--;
                }
                else if (D[x, y] == LcsDirection.West)
                {
                    y--;
                }
            }

            // The score can be at most min(m,n)², so the coefficient lies between 0 and 1. For
            // example, "abc" against "abc" gives 9/9 = 1. "abcd" against "abxd" gives (4+1)/16 =
            // 0.3125.
            double retLcsCoef = lcsLength / ((double)m * n);

            return new LCSResult(strLcs, retLcsCoef);
        }

        private static int Square(int k)
        {
            return k * k;
        }
    }

    /// <summary>
    /// Holds the matched characters and the similarity coefficient returned by
    /// LongestCommonSubsequence.
    /// </summary>
    public class LCSResult
    {
        private string _subSequence;
        private double _coefficient;

        public string SubSequence
        {
            get { return _subSequence; }
            set { _subSequence = value; }
        }

        public double Coefficient
        {
            get { return _coefficient; }
            set { _coefficient = value; }
        }

        public LCSResult(string subseq, double coef)
        {
            this.SubSequence = subseq;
            this.Coefficient = coef;

        }

    }
}
