/*
 * Checks Solve.Generate over five generated games. The returned queue must start with a
 * permutation of 0 to 8, and each next state must be one slide of the blank. The last state must
 * be the goal, where cell [column, row] holds row*3+column, which puts 0 at [0,0].
 */
using System;
using System.Collections.Generic;
using EstructurasDeDatos;
using NPuzzleResolver;
using Xunit;

namespace PuzzleMaster.Tests
{
    public class SolveTests
    {
        [Fact]
        public void GenerateGivesAShuffledBoardAndTheComputersWholeSolution()
        {
            for (int game = 0; game < 5; game++)
            {
                Cola<int[,]> solution = new Solve().Generate();

                List<int[,]> states = new List<int[,]>();
                // Walking Siguiente from primerElemento must visit exactly _count states, so the
                // count and the links agree.
                for (Elemento<int[,]> e = solution.primerElemento; e != null; e = e.Siguiente)
                    states.Add(e.Dato);
                Assert.Equal(states.Count, solution._count);

                List<int> values = new List<int>();
                foreach (int v in states[0]) values.Add(v);
                values.Sort();
                Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 }, values);

                for (int s = 1; s < states.Count; s++)
                    AssertOneSlide(states[s - 1], states[s]);

                int[,] last = states[states.Count - 1];
                for (int row = 0; row < 3; row++)
                    for (int column = 0; column < 3; column++)
                        Assert.Equal(row * 3 + column, last[column, row]);
            }
        }

        // The blank swapped with one orthogonal neighbour, every other cell unchanged.
        static void AssertOneSlide(int[,] before, int[,] after)
        {
            List<Tuple<int, int>> changed = new List<Tuple<int, int>>();
            for (int x = 0; x < 3; x++)
                for (int y = 0; y < 3; y++)
                    if (before[x, y] != after[x, y]) changed.Add(Tuple.Create(x, y));
            // For example, if the blank at [0,0] is swapped with 3 at [1,0], exactly two cells
            // change. They are at distance 1, their values are exchanged, and one of them held 0
            // before.
            Assert.Equal(2, changed.Count);
            Tuple<int, int> a = changed[0], b = changed[1];
            Assert.Equal(1, Math.Abs(a.Item1 - b.Item1) + Math.Abs(a.Item2 - b.Item2));
            Assert.Equal(before[a.Item1, a.Item2], after[b.Item1, b.Item2]);
            Assert.Equal(before[b.Item1, b.Item2], after[a.Item1, a.Item2]);
            Assert.Contains(0, new[] { before[a.Item1, a.Item2], before[b.Item1, b.Item2] });
        }
    }
}
