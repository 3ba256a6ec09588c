/*
 * Describes one solver proxy by a fixed name and a capabilities object declaring dynamic
 * structural, system-coupling work in several dimensions with any input or output data.
 */
using System;

using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.VelmeTo
{
    public class VelmeToProxy : SolverProxy
    {
        /// <summary>
        /// Both fields are set once here, and the Name and Capabilities properties return them
        /// unchanged.
        /// </summary>
        public VelmeToProxy()
        {
            this.name = "VelmeTo";
            this.capabilities = new VelmeToCapabilities();
        }
        public override void Load(SMCAERep caeRep, bool local)
        {
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        public override string Name
        {
            get { return this.name; }
        }

        public override SolverCapabilities Capabilities
        {
            get { return this.capabilities; }
        }
    }
}
