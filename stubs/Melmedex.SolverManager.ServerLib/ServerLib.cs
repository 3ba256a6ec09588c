// Stand-in for the SolverManager server's library that hosts solver proxies.
using System;

namespace Melmedex.SolverManager.ServerLib
{
    public enum SolverPhysics { DynamicStructural }

    public enum SolverDomain { SystemCoupling }

    [Flags]
    public enum SolverDimension { Dim1D = 1, Dim2D = 2, Dim3D = 4, Dim2DAxi = 8 }

    public enum SolverDataType { ANY }

    public class SMCAERep
    {
    }

    public abstract class SolverCapabilities
    {
        public abstract SolverPhysics Physics { get; }
        public abstract SolverDomain Domain { get; }
        public abstract SolverDimension Dimension { get; }
        public abstract SolverDataType InData { get; }
        public abstract SolverDataType OutData { get; }
    }

    public abstract class SolverProxy
    {
        protected string name;
        protected SolverCapabilities capabilities;

        public abstract void Load(SMCAERep caeRep, bool local);
        public abstract string Name { get; }
        public abstract SolverCapabilities Capabilities { get; }
    }
}
