/*
 * Defines a SIMPL+ structure holding two ASCII strings, declared as structure members 0 and 1, and
 * created for the module passed in as the caller.
 */
using Crestron.Logos.SplusObjects;

namespace UserModule_LIVEPREMIER_SCREENPRESETS_V2_1
{
    [SplusStructAttribute(-1, true, false)]
    public class STTBAR : SplusStructureBase
    {
        [SplusStructAttribute(0, false, false)]
        public CrestronString PREVIEW;
        [SplusStructAttribute(1, false, false)]
        public CrestronString PROGRAM;
        public STTBAR(SplusObject __caller__, bool bIsStructureVolatile) : base( __caller__, bIsStructureVolatile)
        {
            // Each string is created with a capacity of one character and bound to the structure's
            // owner.
            PREVIEW  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1, Owner ) ;
            PROGRAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 1, Owner ) ;

        }

    }
}
