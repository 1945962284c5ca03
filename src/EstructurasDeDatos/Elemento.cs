using System.Windows;

namespace EstructurasDeDatos
{
    /// <summary>
    /// Clase utilizada por los objetos de tipo cola y pila. Consta con un nodo al anterior, el siguiente y un valor del cual se establecera en la clase especifica del tipo.
    /// </summary>
    public class Elemento<T>
    {      
        /// <summary>
        /// Anterior and Siguiente chain the list, while Padre links a search state to the state it
        /// was made from.
        /// </summary>
        public Elemento<T> Anterior;
        public Elemento<T> Siguiente;
        public Elemento<T> Padre;

        private T _dato;

        /// <summary>
        /// Where the empty cell lies on the board in Dato, kept so the search need not look for it.
        /// </summary>
        public Point pEmptyChip;

        /// <summary>
        /// Heuristic score; the search overwrites it with 100 once a state is expanded.
        /// </summary>
        public int H;

        /// <summary>
        /// Propiedad que permite Establecer y obtener el valor del nodo.
        /// </summary>
        public T Dato
        {
            set { _dato = value; }
            get { return _dato; }
        }

        /// <summary>
        /// Funcion que permite establecer un valor al nodo.
        /// </summary>
        /// <param name="valor">Valor que tomará el elemento.</param>
        public void EstablecerValor(T valor)
        {
            Dato = valor;
        }
    }
}
