/*
 * Produces a random 3x3 sliding-tile board and the list of boards that solves it. Each board is an
 * int[x, y] with 0 for the empty cell and goal value y*3+x. Generate repeats a two-stage attempt:
 * Locker678 shuffles iPuzzle and walks tiles 8, 7 and 6 into the bottom row with MoveTo, appending
 * every intermediate board to cSolution. AStar then searches the top two rows alone for a path to
 * the goal. The fields iPuzzle and pEmptyChip carry the board and its empty cell from one stage to
 * the next, so the order of these calls matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;



namespace NPuzzleResolver
{
    internal class Solve
    {
        /// <summary>
        /// Position (x, y) of the empty cell in iPuzzle; MoveTo starts from it and writes back
        /// where the empty ended, and AStar uses it for its root node.
        /// </summary>
        private Point pEmptyChip;
        /// <summary>
        /// Boards already expanded by AStar; Exists checks candidates against it, and it is
        /// recreated on each AStar call.
        /// </summary>
        private EstructurasDeDatos.Cola<int[,]> cMemory;
        /// <summary>
        /// Output boards in play order; recreated on each Locker678 call, so boards from a failed
        /// attempt are dropped.
        /// </summary>
        private EstructurasDeDatos.Cola<int[,]> cSolution;
        /// <summary>
        /// Path found by AStar, pushed from the goal backwards so that popping yields it forwards.
        /// </summary>
        private EstructurasDeDatos.Pila<int[,]> pilaSolution;

        /// <summary>
        /// Indexed [x, y], matching Point.X and Point.Y throughout.
        /// </summary>
        private int[,] iPuzzle = new int[3, 3];
        /// <summary>
        /// Holds value y*3+x at [x, y], so 0 sits at (0,0) and 6, 7, 8 fill the bottom row; filled
        /// by the shuffle methods and read by pFromValue.
        /// </summary>
        private int[,] iGoal = new int[3, 3];

        /// <summary>
        /// Blocks until an attempt succeeds; the returned queue starts with the shuffled board.
        /// </summary>
        public EstructurasDeDatos.Cola<int[,]> Generate()
        {
            // Reset so the loop repeats with a fresh shuffle whenever AStar exhausts its queue
            // without reaching the goal.
            bWS = false;
            do
            {
                Locker678();
                AStar();
                
            } while (!bWS);
            // The stack was pushed from the goal back to the root's child, so popping appends the
            // search path in forward order after the locking moves.
            while (!pilaSolution.isEmpty)
                cSolution.AgregarElemento(pilaSolution.Pop().Dato);
            return cSolution;
        }
        /// <summary>
        /// Set only by AStar, when it reaches a board with H1 of zero.
        /// </summary>
        bool bWS = false;
        /// <summary>
        /// Fills iGoal, fills iPuzzle with a random permutation of 0..8 by redrawing repeats,
        /// records the start board, then moves 8, 7 and 6 into (2,2), (1,2) and (0,2).
        /// </summary>
        private void Locker678()
        {
            List<int> iChips = new List<int>();
            Random rand = new Random();
            int iGoalNum = 0;
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    iGoal[j, i] = iGoalNum;
                    iGoalNum++;
                    int iR = rand.Next(0, 9);
                    while (iChips.Contains(iR))
                        iR = rand.Next(0, 9);
                    iPuzzle[j, i] = iR;
                    iChips.Add(iR);
                    if (iR == 0) pEmptyChip = new Point(j, i);
                }
            }

            //LOCK EN 678
            cSolution = new EstructurasDeDatos.Cola<int[,]>();
            int[,] iPaso = new int[3, 3];
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    iPaso[j, i] = iPuzzle[j, i];
            // The first recorded board is a copy, so later moves on iPuzzle leave it unchanged.
            cSolution.AgregarElemento(iPaso);

            // 8 goes straight to its corner. The checks that follow catch layouts where 7 and 6
            // already sit in place or are one slide away, so no rotation is needed.
            MoveTo(8, new Point(2, 2), new Point[0]);
            if (iPuzzle[1, 2] == 7 && iPuzzle[0, 2] == 6)//Lo deja listo
                return;
            if (iPuzzle[1, 1] == 7 && iPuzzle[1, 2] == 0 && iPuzzle[0, 2] == 6)
            {
                MoveTo(7, new Point(1, 2), new Point[0]);
                return;
            }
            if (iPuzzle[1, 2] == 7 && iPuzzle[0, 2] == 0 && iPuzzle[0, 1] == 6)
            {
                MoveTo(6, new Point(0, 2), new Point[0]);
                return;
            }

            // Otherwise 7 is parked in the corner (0,2) with 8 blocked and 6 is brought above it
            // at (0,1). Then 7 slides right into (1,2) and 6 drops into (0,2).
            MoveTo(7, new Point(0, 2), new Point[] { new Point(2, 2) });
            // In these layouts 6 lies in the bottom row, so it is moved without protecting (2,2),
            // and 8 is walked back into its corner afterwards.
            if ((iPuzzle[1, 2] == 0 && iPuzzle[1, 1] == 6) || iPuzzle[1, 2] == 6)
            {
                MoveTo(6, new Point(0, 1), new Point[] { new Point(0, 2) });
                MoveTo(8, new Point(2, 2), new Point[0]);
            }
            else
            {
                MoveTo(6, new Point(0, 1), new Point[] { new Point(0, 2), new Point(2, 2) });
            }
            MoveTo(7, new Point(1, 2), new Point[] { new Point(0, 1), new Point(2, 2) });
            MoveTo(6, new Point(0, 2), new Point[] { new Point(1, 2) });
        }
        /// <summary>
        /// Same shuffle and recording as Locker678, but stacks 8, 7 and 6 down the left column
        /// first and then shifts them into the bottom row, each MoveTo blocking the tiles already
        /// placed.
        /// </summary>
        private void Locker()
        {
            List<int> iChips = new List<int>();
            Random rand = new Random();
            int iGoalNum = 0;
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    iGoal[j, i] = iGoalNum;
                    iGoalNum++;
                    int iR = rand.Next(0, 9);
                    while (iChips.Contains(iR))
                        iR = rand.Next(0, 9);
                    iPuzzle[j, i] = iR;
                    iChips.Add(iR);
                    if (iR == 0) pEmptyChip = new Point(j, i);
                }
            }

            //LOCK EN 678
            cSolution = new EstructurasDeDatos.Cola<int[,]>();
            int[,] iPaso = new int[3, 3];
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    iPaso[j, i] = iPuzzle[j, i];
            cSolution.AgregarElemento(iPaso);

            MoveTo(8, new Point(0, 2), new Point[0]);
            MoveTo(7, new Point(0, 1), new Point[] { new Point(0, 2) });
            // With the empty at (0,0) and 6 beside it at (1,0), one slide puts 6 in the corner; it
            // is applied directly and recorded as its own board, with pEmptyChip updated to match.
            if (iPuzzle[0, 0] == 0 && iPuzzle[1, 0] == 6)//Intercambiar 6 y 0
            {
                iPaso = new int[3, 3];
                iPuzzle[0, 0] = 6;
                iPuzzle[1, 0] = 0;
                pEmptyChip = new Point(1, 0);
                for (int i = 0; i < 3; i++)
                    for (int j = 0; j < 3; j++)
                        iPaso[j, i] = iPuzzle[j, i];
                cSolution.AgregarElemento(iPaso);
            }
            else if (iPuzzle[0, 0] != 6)
            {
                MoveTo(6, new Point(1, 1), new Point[] { new Point(0, 1), new Point(0, 2) });
            }
            MoveTo(8, new Point(1, 2), new Point[] { new Point(0, 1), new Point(1, 1) });
            MoveTo(7, new Point(0, 2), new Point[] { new Point(1, 2) });
            MoveTo(6, new Point(0, 1), new Point[] { new Point(0, 2) });
            MoveTo(8, new Point(2, 2), new Point[] { new Point(0, 2), new Point(0, 1) });
            MoveTo(7, new Point(1, 2), new Point[] { new Point(2, 2) });
            MoveTo(6, new Point(0, 2), new Point[] { new Point(1, 2) });
        }

        /// <summary>
        /// Moves tile num into pObjetive by walking the empty cell one step at a time, never
        /// stepping the empty into a cell in pBlocks. A copy of the board is appended to cSolution
        /// after every slide.
        /// </summary>
        private void MoveTo(int num, Point pObjetive, Point[] pBlocks)
        {
            Point Chip = new Point(0, 0);
            Point EmptyActual = pEmptyChip;
            // The cell the empty just left; it is barred as the next step so the empty does not
            // undo its last move.
            Point ChipBack = pEmptyChip;
            // Sentinel: its distance to the chip is at least 6, more than any on-board distance
            // (at most 4), so the first qualifying neighbour always replaces it.
            Point ChipNext = new Point(5, 5); //Creo que nunca habra en 5,5
            if (iPuzzle[(int)pObjetive.X, (int)pObjetive.Y] == num) return;

            //Buscamos la ficha
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                {
                    if (iPuzzle[j, i] == num)
                        Chip = new Point(j, i);
                }

            // Worked case: empty at (1,1), 8 at (2,1), target (2,2). The empty is adjacent to 8
            // but not closer to the target, so neighbours are scored: (0,1), (1,0) and (1,2) are
            // each 2 from 8, and (1,2) wins by being 1 from the target. From (1,2), the cell (2,2)
            // is nearest 8. The empty is then at the target, so 8 slides down.
            while (iPuzzle[(int)pObjetive.X, (int)pObjetive.Y] != num)
            {
                //Si la ficha esta contra el mudero
                if (Math.Abs(EmptyActual.X - Chip.X) + Math.Abs(EmptyActual.Y - Chip.Y) == 1)
                {
                    //Vemos si esta en buen camino a la meta
                    if (Math.Abs(EmptyActual.X - pObjetive.X) + Math.Abs(EmptyActual.Y - pObjetive.Y) < Math.Abs(Chip.X - pObjetive.X) + Math.Abs(Chip.Y - pObjetive.Y))
                    {
                        // The chip slides only when the empty lies strictly closer to the target,
                        // so each such slide brings num one step nearer; ChipBack becomes the
                        // chip's new cell.
                        iPuzzle[(int)EmptyActual.X, (int)EmptyActual.Y] = iPuzzle[(int)Chip.X, (int)Chip.Y];
                        iPuzzle[(int)Chip.X, (int)Chip.Y] = 0;
                        ChipBack = EmptyActual;
                        Point p = Chip;
                        Chip = EmptyActual;
                        EmptyActual = p;
                        int[,] iPaso = new int[3, 3];
                        for (int i = 0; i < 3; i++)
                            for (int j = 0; j < 3; j++)
                                iPaso[j, i] = iPuzzle[j, i];
                        cSolution.AgregarElemento(iPaso);
                        continue;
                    }
                }

                //Buscamos el mejor movimiento
                for (int i = 0; i < 3; i++)
                    for (int j = 0; j < 3; j++)
                    {
                        // Candidates are the empty's neighbours, minus blocked cells, the previous
                        // empty cell and the chip's own cell.
                        bool bBlocked = false;
                        foreach (Point p in pBlocks)
                            if (p.X == i && p.Y == j) bBlocked = true;

                        if ((ChipBack.X == i && ChipBack.Y == j) || iPuzzle[i, j] == num) bBlocked = true;

                        if (Math.Abs(EmptyActual.X - i) + Math.Abs(EmptyActual.Y - j) == 1 && !bBlocked)
                        {
                            // Preference order: nearest the chip, then nearest the target, then
                            // farthest in total from the blocked cells; on a further tie, a corner
                            // already chosen gives way to the later cell.
                            if (Math.Abs(i - Chip.X) + Math.Abs(j - Chip.Y) < Math.Abs(ChipNext.X - Chip.X) + Math.Abs(ChipNext.Y - Chip.Y))
                            {
                                // With 7 at (0,1), the corner (0,0) is not taken through this
                                // branch.
                                if (num == 7 && iPuzzle[0, 1] == 7 && i == 0 && j == 0) continue;
                                ChipNext.X = i;
                                ChipNext.Y = j;
                            }
                            else if ((Math.Abs(i - Chip.X) + Math.Abs(j - Chip.Y)) == (Math.Abs(ChipNext.X - Chip.X) + Math.Abs(ChipNext.Y - Chip.Y)) &&
                                ((Math.Abs(i - pObjetive.X) + Math.Abs(j - pObjetive.Y)) < (Math.Abs(ChipNext.X - pObjetive.X) + Math.Abs(ChipNext.Y - pObjetive.Y))))
                            {
                                ChipNext.X = i;
                                ChipNext.Y = j;
                            }
                            else if (((Math.Abs(i - Chip.X) + Math.Abs(j - Chip.Y)) == (Math.Abs(ChipNext.X - Chip.X) + Math.Abs(ChipNext.Y - Chip.Y)) &&
   ((Math.Abs(i - pObjetive.X) + Math.Abs(j - pObjetive.Y)) == (Math.Abs(ChipNext.X - pObjetive.X) + Math.Abs(ChipNext.Y - pObjetive.Y)))))
                            {
                                int iBlocksDistance = 0;
                                int iBlocksDistanceNext = 0;
                                foreach (Point p in pBlocks)
                                {
                                    iBlocksDistance += Math.Abs(i - (int)p.X) + Math.Abs(j - (int)p.Y);
                                    iBlocksDistanceNext += Math.Abs((int)ChipNext.X - (int)p.X) + Math.Abs((int)ChipNext.Y - (int)p.Y);
                                }

                                if (iBlocksDistance > iBlocksDistanceNext)
                                {
                                    ChipNext.X = i;
                                    ChipNext.Y = j;
                                }
                                else if (iBlocksDistance == iBlocksDistanceNext)
                                {
                                    if (ChipNext.X == 0 && ChipNext.Y == 0 || ChipNext.X == 0 && ChipNext.Y == 2 || ChipNext.X == 2 && ChipNext.Y == 0 || ChipNext.X == 2 && ChipNext.Y == 2)
                                    {
                                        ChipNext.X = i;
                                        ChipNext.Y = j;
                                    }
                                }
                            }

                            // When (1,1) is among the blocks, each qualifying neighbour overwrites
                            // ChipNext, so the last one in scan order is used regardless of the
                            // scores above.
                            foreach (Point p in pBlocks)
                            {
                                if (p.X == 1 && p.Y == 1)
                                {
                                    ChipNext.X = i;
                                    ChipNext.Y = j;
                                }
                            }
                        }
                    }

                // If no neighbour qualified, ChipNext is still (5,5) and this index throws
                // IndexOutOfRangeException.
                iPuzzle[(int)EmptyActual.X, (int)EmptyActual.Y] = iPuzzle[(int)ChipNext.X, (int)ChipNext.Y];
                iPuzzle[(int)ChipNext.X, (int)ChipNext.Y] = 0;
                ChipBack = EmptyActual;
                EmptyActual = ChipNext;
                int[,] iPaso2 = new int[3, 3];
                for (int i = 0; i < 3; i++)
                    for (int j = 0; j < 3; j++)
                        iPaso2[j, i] = iPuzzle[j, i];
                cSolution.AgregarElemento(iPaso2);
                // Restores the sentinel for the next step's scan.
                ChipNext = new Point(5, 5);
            }
            // Publishes the empty's final cell for the next MoveTo or AStar.
            pEmptyChip = EmptyActual;
        }

        /// <summary>
        /// Best-first search that always expands the queued board with the lowest H1, with no
        /// path-length term. The empty only moves within rows 0 and 1, so the bottom row placed by
        /// Locker678 is never disturbed.
        /// </summary>
        private void AStar()
        {
            cMemory = new EstructurasDeDatos.Cola<int[,]>();
            EstructurasDeDatos.Cola<int[,]> Queue = new EstructurasDeDatos.Cola<int[,]>();
            // The root stores iPuzzle itself rather than a copy; children get fresh arrays.
            Queue.AgregarElemento(iPuzzle);
            Queue.ultimoElemento.pEmptyChip = pEmptyChip;
            Queue.ultimoElemento.H = H1(Queue.ultimoElemento.Dato);
            // iMenor tracks the lowest H1 seen, so obtenerMenorElemento first looks for a node
            // with exactly that value.
            Queue.iMenor = H1(Queue.ultimoElemento.Dato);
            EstructurasDeDatos.Elemento<int[,]> eleActual = Queue.obtenerMenorElemento();
            while (eleActual.H > 0)
            {
                for (int i = 0; i < 3; i++)
                {
                    // j < 2 keeps the empty out of row 2.
                    for (int j = 0; j < 2; j++)
                    {
                        if (Math.Abs(eleActual.pEmptyChip.X - i) + Math.Abs(eleActual.pEmptyChip.Y - j) == 1)
                        {
                            int[,] iPaso = new int[3, 3];
                            for (int c = 0; c < 3; c++)
                                for (int k = 0; k < 3; k++)
                                    iPaso[c, k] = eleActual.Dato[c, k];
                            iPaso[(int)eleActual.pEmptyChip.X, (int)eleActual.pEmptyChip.Y] = eleActual.Dato[i, j];
                            iPaso[i, j] = 0;
                            // Only expanded boards are checked, so the same board can be queued
                            // more than once before one copy is expanded.
                            if (!Exists(iPaso))
                            {
                                Queue.AgregarElemento(iPaso);
                                Queue.ultimoElemento.H = H1(Queue.ultimoElemento.Dato);
                                Queue.ultimoElemento.Padre = eleActual;
                                if (Queue.ultimoElemento.H < Queue.iMenor)
                                    Queue.iMenor = Queue.ultimoElemento.H;
                                Queue.ultimoElemento.pEmptyChip = new Point(i, j);
                            }
                        }
                    }
                }
                // 100 exceeds any H1 (at most 9) and marks the node expanded; it stays in the
                // queue with this value.
                eleActual.H = 100;
                cMemory.AgregarElemento(eleActual.Dato);
                eleActual = Queue.obtenerMenorElemento();
                // When the lowest H left is 100, every queued node has been expanded and the
                // search gives up with bWS still false.
                if (eleActual.H == 100)
                {
                    break;
                }
            }
            // Padre links are followed up to, but not including, the root, whose board already
            // ends cSolution, so it is not repeated.
            if (eleActual.H == 0)
            {
                pilaSolution = new EstructurasDeDatos.Pila<int[,]>();
                bWS = true;
                while (eleActual.Padre != null)
                {
                    pilaSolution.Push(eleActual.Dato);
                    eleActual = eleActual.Padre;
                }
            }
        }
        /// <summary>
        /// True when a board equal cell by cell to dato is in cMemory; the cost grows with the
        /// number of expanded boards.
        /// </summary>
        public bool Exists(int[,] dato)
        {
            for (EstructurasDeDatos.Elemento<int[,]> ed = cMemory.primerElemento; ed != null; ed = ed.Siguiente)
            {
                int iC = 0;
                for (int i = 0; i < 3; i++)
                    for (int j = 0; j < 3; j++)
                        if (dato[i, j] == ed.Dato[i, j]) iC++;
                if (iC == 9) return true;
            }
            return false;
        }
        /// <summary>
        /// Compares cells (2,0), (2,1) and (2,2) with 6, 7 and 8 in turn and returns six times the
        /// number of mismatches.
        /// </summary>
        private int H3(int[,] iChips)//Cuenta las fichas contiguas
        {
            int i6 = 6, iSum = 0;
            for (int j = 0; j < 3; j++)
            {
                if (!(iChips[2, j] == i6)) iSum++;
                i6++;
            }
            return iSum * 6;
        }
        /// <summary>
        /// Counts cells whose value differs from y*3+x, the empty cell included.
        /// </summary>
        private int H1(int[,] iChips)
        {
            int iGoalNum = 0, iValue = 0;
            for (int j = 0; j < 3; j++)
            {
                for (int i = 0; i < 3; i++)
                {
                    if (!(iChips[i, j] == iGoalNum)) iValue++;
                    iGoalNum++;
                }
            }
            return iValue;
        }
        /// <summary>
        /// Sums, over every cell, the Manhattan distance to that value's cell in iGoal, the empty
        /// included; needs iGoal to be filled first.
        /// </summary>
        private int H2(int[,] iChips)
        {
            int iValue = 0;
            for (int j = 0; j < 3; j++)
            {
                for (int i = 0; i < 3; i++)
                {
                    Point p = pFromValue(iChips[j, i]);
                    iValue += Math.Abs((int)p.X - j) + Math.Abs((int)p.Y - i);
                }
            }
            return iValue;
        }
        /// <summary>
        /// Returns the goal cell of val, or (-1,-1) if iGoal does not hold it.
        /// </summary>
        private Point pFromValue(int val)
        {
            for (int j = 0; j < 3; j++)
            {
                for (int i = 0; i < 3; i++)
                {
                    if (iGoal[j, i] == val)
                        return new Point(j, i);
                }
            }
            return new Point(-1, -1);
        }
        /// <summary>
        /// Runs AStar on a fixed board whose bottom row already holds 6, 7, 8; pilaSolution is set
        /// only if the goal is reached.
        /// </summary>
        public void TestAStar()
        {
            // With [x, y] indexing each inner brace is a column, so the rows read 3 1 4, 0 5 2, 6
            // 7 8; the empty is at (0,1) and H1 is 5.
            iPuzzle = new int[,] { { 3, 0, 6 }, { 1, 5, 7 }, { 4, 2, 8 } };
            pEmptyChip = new Point(0, 1);
            AStar();
        }
    }
}
