/*
 * Empty class with only a parameterless constructor and no state.
 */
using MellaNo.KMSWS;

namespace MellaNo.Model
{
    public class CMDWRHStatics
    {
        public CMDWRHStatics() { }
        
    }
    
}
