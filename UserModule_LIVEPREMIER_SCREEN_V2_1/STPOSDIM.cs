/*
 * Holds eight short values in two groups, PRV and PRG, each with a width, height, top and left, as
 * an S+ structure whose field attributes number them 0 to 7.
 */
namespace UserModule_LIVEPREMIER_SCREEN_V2_1
{
    using Crestron.Logos.SplusObjects;

    [SplusStructAttribute(-1, true, false)]
    public class STPOSDIM : SplusStructureBase
    {
        /// <summary>
        /// Passes the calling S+ object and the volatility flag to the base class, then sets all
        /// eight fields to zero again.
        /// </summary>
        public STPOSDIM(SplusObject __caller__, bool bIsStructureVolatile) : base(__caller__, bIsStructureVolatile)

        {
            PRVWIDTH = 0;
            PRVHEIGHT = 0;
            PRVTOP = 0;
            PRVLEFT = 0;
            PRGWIDTH = 0;
            PRGHEIGHT = 0;
            PRGTOP = 0;
            PRGLEFT = 0;
            
            
        }
        
        /// <summary>
        /// Being short, each field holds values from -32768 to 32767.
        /// </summary>
        [SplusStructAttribute(0, false, false)]
        public short PRVWIDTH = 0;
        
        [SplusStructAttribute(1, false, false)]
        public short PRVHEIGHT = 0;
        
        [SplusStructAttribute(2, false, false)]
        public short PRVTOP = 0;
        
        [SplusStructAttribute(3, false, false)]
        public short PRVLEFT = 0;
        
        /// <summary>
        /// The PRG group follows the PRV group in the same order, at indexes 4 to 7.
        /// </summary>
        [SplusStructAttribute(4, false, false)]
        public short PRGWIDTH = 0;
        
        [SplusStructAttribute(5, false, false)]
        public short PRGHEIGHT = 0;
        
        [SplusStructAttribute(6, false, false)]
        public short PRGTOP = 0;
        
        [SplusStructAttribute(7, false, false)]
        public short PRGLEFT = 0;
        
    }
    
}
