namespace EstructurasDeDatos
{
    /// <summary>
    /// Stack linked through Anterior; the list starts with a placeholder node that ultimoElemento
    /// points to.
    /// </summary>
    internal class Pila<T>
    {
        // Nodo que se utiliza para agregar un nuevo elemento con la funcion AgregarElemento().
        private Elemento<T> nuevoElemento;
        // Nodo que siempre almacena la referencia al primer elemento que ingreso en la cola.
        public Elemento<T> primerElemento;

        /// <summary>
        /// The first push links behind the placeholder, then clears Anterior, so the bottom node
        /// has no link back and Pop stops there.
        /// </summary>
        public void Push(T dato)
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
            //no hay elementos anteriores. Y esablecemos la referencia adecuada para el
            // primer elemento que en este caso es el mismo nodo "nuevoElemento".
            if (isEmpty)
            {
                primerElemento = nuevoElemento;
                primerElemento.Anterior = null;
                isEmpty = false;
            }

            _count++;
        }

        public Elemento<T> obtenerPrimerElemento()
        {
            return primerElemento;
        }

        /// <summary>
        /// Popping the bottom node puts a new placeholder in ultimoElemento, so the next Push links
        /// behind it as the first one did. Calling this on an empty stack adds to the count below
        /// zero.
        /// </summary>
        public Elemento<T> Pop()
        {
            //Si no es un elemento vacio, se procede a liberar las referencias necesarias.
            Elemento<T> nodoAnterior = ultimoElemento.Anterior;
            Elemento<T> nodoSacado = this.ultimoElemento;
            ultimoElemento = new Elemento<T>();


            if (nodoAnterior != null)
            {
                ultimoElemento = nodoAnterior;
                ultimoElemento.Siguiente = null;
                nodoSacado.Anterior = null;
            }

            // isEmpty is only restored once the count reaches zero.
            _count--;
            if (_count == 0)
                isEmpty = true;
            return nodoSacado;
        }

        // Indica que la lista se encuentra vacia.
        public bool isEmpty = true;
        // Nodo que siempre almacena la referencia al Ultimo elemento que ingreso en la cola.
        public Elemento<T> ultimoElemento = new Elemento<T>();

        // Lleva un conteo de la cantidad de nodos ingresados en la lista.
        public int _count = 0;
    }
}
