using System;

namespace NHAWK
{
    /// <summary>
    /// A graphing element, as rrdtool takes it
    /// </summary>
    public interface IGRAPH_ELEMENT
    {
    }

    /// <summary>
    /// An element that keeps the text it was made from and gives it back
    /// </summary>
    public abstract class GRAPH_ELEMENT : IGRAPH_ELEMENT
    {
        private String elem;

        public GRAPH_ELEMENT(String elem)
        {
            this.elem = elem;
        }

        public override string ToString()
        {
            return elem;
        }
    }

    public class LINE : GRAPH_ELEMENT { public LINE(String elem) : base(elem) { } }
    public class AREA : GRAPH_ELEMENT { public AREA(String elem) : base(elem) { } }
    public class VRULE : GRAPH_ELEMENT { public VRULE(String elem) : base(elem) { } }
    public class HRULE : GRAPH_ELEMENT { public HRULE(String elem) : base(elem) { } }
    public class SHIFT : GRAPH_ELEMENT { public SHIFT(String elem) : base(elem) { } }
}
