namespace EstructurasDeDatos
{
    /// <summary>
    /// Linked list used as a FIFO queue and as the search's open list, with a placeholder as the
    /// initial ultimoElemento.
    /// </summary>
    public class Cola<T>
    {
        // Indica que la lista se encuentra vacia.
        private bool isEmpty = true;
        // Nodo que siempre almacena la referencia al Ultimo elemento que ingreso en la cola.
        public Elemento<T> ultimoElemento = new Elemento<T>();
        // Nodo que se utiliza para agregar un nuevo elemento con la funcion AgregarElemento().
        private Elemento<T> nuevoElemento;
        // Nodo que siempre almacena la referencia al primer elemento que ingreso en la cola.
        public Elemento<T> primerElemento;

        // Almacena el Nodo que guarda la referencia con el menor valor de la lista.
        public Elemento<T> menorElemento;

        // Lleva un conteo de la cantidad de nodos ingresados en la lista.
        public int _count = 0;

        /// <summary>
        /// Lowest H known, kept by the caller as states are added so obtenerMenorElemento can
        /// return the first match.
        /// </summary>
        public int iMenor = 0;

        public void AgregarElemento(T dato)
        {
            //Crea un nuevo elemento
            nuevoElemento = new Elemento<T>();
            //Establece el valor guarado en el elemento.
            nuevoElemento.EstablecerValor(dato);

            //Guarda la referencia del siguiente elemento.
            ultimoElemento.Siguiente = nuevoElemento;
            //Guarda la referencia del elemento anterior.
            nuevoElemento.Anterior = ultimoElemento;
            //Actualizamos la referencia del ultimo elemento que ingreso en la lista.
            ultimoElemento = nuevoElemento;

            //Si es el primer elemento de la lista, establecemos que el nodo anterior es nulo dado que
            //no hay elementos anteriores. Y esablecemos las referencias adecuadas para el menor elemento
            // y primer elemento que en este caso es el mismo nodo "nuevoElemento".
            if (isEmpty)
            {
                primerElemento = nuevoElemento;
                primerElemento.Anterior = null;
                menorElemento = nuevoElemento;
                isEmpty = false;
            }

            _count++;
        }

        public Elemento<T> obtenerPrimerElemento()
        {
            return primerElemento;
        }

        /// <summary>
        /// Returns the first node whose H equals iMenor; without a match it scans for the true
        /// minimum and updates iMenor.
        /// </summary>
        public Elemento<T> obtenerMenorElemento()
        {
            for (Elemento<T> iterador = primerElemento; iterador != null; iterador = iterador.Siguiente)
            {
                if (iterador.H == iMenor)
                {
                    menorElemento = iterador;
                    return menorElemento;
                }
            }
            menorElemento = primerElemento;
            for (Elemento<T> iterador2 = primerElemento; iterador2 != null; iterador2 = iterador2.Siguiente)
            {
                if (iterador2.H < menorElemento.H)
                {
                    menorElemento = iterador2;
                    iMenor = menorElemento.H;
                }
            }
            return menorElemento;
        }

        /// <summary>
        /// Removing from a one-node list leaves primerElemento null and isEmpty true.
        /// </summary>
        public Elemento<T> sacarPrimerElemento()
        {
            //Si no es un elemento vacio, se procede a liberar las referencias necesarias.
            Elemento<T> nodoSiguiente = primerElemento.Siguiente;
            Elemento<T> nodoSacado = this.primerElemento;
            primerElemento = null;


            if (nodoSiguiente != null)
            {
                primerElemento = nodoSiguiente;
                primerElemento.Anterior = null;
                nodoSacado.Siguiente = null;
            }

            _count--;
            if (_count == 0)
                isEmpty = true;
            return nodoSacado;
        }

        /// <summary>
        /// Unlinks the node last found as the minimum; obtenerMenorElemento must be called before
        /// this.
        /// </summary>
        public void sacarMenorElemento()
        {
            if (menorElemento == primerElemento)
            {
                sacarPrimerElemento();
            }
            else
            {
                menorElemento.Anterior.Siguiente = menorElemento.Siguiente;
                if (menorElemento.Siguiente != null)
                    menorElemento.Siguiente.Anterior = menorElemento.Anterior;
                else
                    ultimoElemento = menorElemento.Anterior;
                _count--;
                if (_count == 0)
                    isEmpty = true;

            }
            menorElemento = null;
        }
    }
}
