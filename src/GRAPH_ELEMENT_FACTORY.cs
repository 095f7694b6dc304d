using System;





namespace NHAWK
{
    public class GRAPH_ELEMENT_FACTORY
    {
        /// <summary>
        /// This function will create instances of graphing elements (classes which inherit from IGRAPH_ELEMENT) depending on the argument
        /// </summary>
        public static IGRAPH_ELEMENT CreateElement(String elem)
        {
            // The LINE prefix must be uppercase, unlike the other keywords. The Contains test
            // ensures at least four characters before indexing, so shorter text never reaches
            // elem[3].
            if (elem.ToUpper().Contains("LINE") && elem[0] == 'L' && elem[1] == 'I' && elem[2] == 'N' && elem[3] == 'E')
                return new LINE(elem);

            // The remaining keywords match in any letter case but only at the very start.
            if (elem.ToUpper().IndexOf("AREA") == 0)
                return new AREA(elem);

            if (elem.ToUpper().IndexOf("VRULE") == 0)
                return new VRULE(elem);

            if (elem.ToUpper().IndexOf("HRULE") == 0)
                return new HRULE(elem);

            if (elem.ToUpper().IndexOf("SHIFT") == 0)
                return new SHIFT(elem);


            // Text with an unrecognised keyword yields null, so callers must check the result.
            return null;
        }

    }
}
