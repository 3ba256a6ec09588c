using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.VelmeTo
{
    /// <summary>
    /// Meta data structure that holds the definition of what a certain solver is capable of doing.
    /// </summary>
    public class VelmeToCapabilities : SolverCapabilities
    {
        public override SolverPhysics Physics
        {
            get { return SolverPhysics.DynamicStructural; }
        }

        public override SolverDomain Domain
        {
            get { return SolverDomain.SystemCoupling; }
        }

        public override SolverDimension Dimension
        {
            // The flags are OR-ed together, so this solver reports Dim1D, Dim2D, Dim3D and
            // Dim2DAxi at once.
            get { return SolverDimension.Dim1D | SolverDimension.Dim2D | SolverDimension.Dim3D | SolverDimension.Dim2DAxi; }
        }

        public override SolverDataType InData
        {
            // Input and output are both ANY, so no data type is excluded in either direction.
            get { return SolverDataType.ANY; }
        }

        public override SolverDataType OutData
        {
            get { return SolverDataType.ANY; }
        }
    }
}
