// Stand-in for the CAD program's Open API (Tekla.Structures.Identifier): a model object's ID and
// GUID, given when the object is inserted.
using System;

namespace Tekla.Structures
{
    public class Identifier
    {
        public int ID;
        public Guid GUID;

        public Identifier() { }

        public Identifier(int id)
        {
            ID = id;
        }
    }
}
