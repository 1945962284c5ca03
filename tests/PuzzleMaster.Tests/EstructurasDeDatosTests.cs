/*
 * Unit tests that pin down the EstructurasDeDatos queue (Cola) and stack (Pila) by their
 * observable results. They check removal order, the count and head after emptying, and reuse after
 * emptying. They also check how Cola picks its element of least H against the iMenor threshold.
 */
using EstructurasDeDatos;
using Xunit;

namespace PuzzleMaster.Tests
{
    public class EstructurasDeDatosTests
    {
        [Fact]
        public void ColaGivesFirstInFirstOutAndIsEmptyAfterTheLast()
        {
            Cola<string> cola = new Cola<string>();
            cola.AgregarElemento("a");
            cola.AgregarElemento("b");
            cola.AgregarElemento("c");

            Assert.Equal("a", cola.sacarPrimerElemento().Dato);
            Assert.Equal("b", cola.sacarPrimerElemento().Dato);
            Assert.Equal("c", cola.sacarPrimerElemento().Dato);
            // After the third removal the count is back to zero and the head is null. Adding d
            // then makes d the head, so an emptied queue can be filled again.
            Assert.Equal(0, cola._count);
            Assert.Null(cola.obtenerPrimerElemento());

            cola.AgregarElemento("d");
            Assert.Equal("d", cola.obtenerPrimerElemento().Dato);
        }

        [Fact]
        public void ColaObtenerMenorElementoTakesTheFirstMatchOfIMenorElseTheLowestH()
        {
            Cola<string> cola = new Cola<string>();
            foreach (var pair in new[] { new { Dato = "a", H = 5 }, new { Dato = "b", H = 3 }, new { Dato = "c", H = 3 }, new { Dato = "d", H = 4 } })
            {
                cola.AgregarElemento(pair.Dato);
                // H is set through ultimoElemento right after each add, so this relies on the tail
                // pointing at the element just added.
                cola.ultimoElemento.H = pair.H;
            }

            cola.iMenor = 3;
            Assert.Equal("b", cola.obtenerMenorElemento().Dato);

            // With iMenor 3, b is the first element whose H equals it. Raising b's H to 100 makes
            // the next call give c. Raising c's H too leaves no H of 3, so the lowest, d with 4,
            // is returned, and iMenor follows it to 4.
            cola.obtenerMenorElemento().H = 100;
            cola.obtenerMenorElemento().H = 100;
            Assert.Equal("d", cola.obtenerMenorElemento().Dato);
            Assert.Equal(4, cola.iMenor);
        }

        [Fact]
        public void ColaSacarMenorElementoAtTheTailKeepsTheNextElementAdded()
        {
            Cola<string> cola = new Cola<string>();
            cola.AgregarElemento("a");
            cola.ultimoElemento.H = 5;
            cola.AgregarElemento("b");
            cola.ultimoElemento.H = 3;
            cola.iMenor = 3;

            Assert.Equal("b", cola.obtenerMenorElemento().Dato);
            // b is the tail here. For c, added next, to come out right after a, the removal must
            // leave the tail pointing at a.
            cola.sacarMenorElemento();
            cola.AgregarElemento("c");

            Assert.Equal("a", cola.sacarPrimerElemento().Dato);
            Assert.Equal("c", cola.sacarPrimerElemento().Dato);
            Assert.Equal(0, cola._count);
        }

        [Fact]
        public void PilaGivesLastInFirstOutAndIsEmptyAfterTheLastPop()
        {
            Pila<int> pila = new Pila<int>();
            pila.Push(1);
            pila.Push(2);
            pila.Push(3);

            Assert.Equal(3, pila.Pop().Dato);
            Assert.Equal(2, pila.Pop().Dato);
            // isEmpty stays false while one item is left and turns true only on the last pop.
            // Pushing 4 afterwards shows the emptied stack works again.
            Assert.False(pila.isEmpty);
            Assert.Equal(1, pila.Pop().Dato);
            Assert.True(pila.isEmpty);

            pila.Push(4);
            Assert.Equal(4, pila.Pop().Dato);
            Assert.True(pila.isEmpty);
        }
    }
}
