/*
 * Every constructor discards its arguments and keeps no state, and execute only passes a fixed
 * notice to msgBox, so the class does no work beyond that notice.
 */
using GeneXus.Application;
using System;
namespace GeneXus.Programs
{
    public class ttcp05b
    {
        /// <summary>
        /// None of the four constructors stores the context, handle or model context it receives.
        /// </summary>
        public ttcp05b()
        {
        }

        public ttcp05b(IGxContext context)
        {
        }

        public ttcp05b(IGxContext context, int hnd, com.genexus.ModelContext jContext)
        {
        }

        public ttcp05b(int hnd, com.genexus.ModelContext jContext)
        {
        }

        /// <summary>
        /// None of the thirteen ref parameters is read or assigned, so each caller variable keeps
        /// the value it had before the call.
        /// </summary>
        public void execute(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref string aP2_CMEmpNomFa, ref DateTime aP3_CPMovDta, ref int aP4_CPMovSeq, ref long aP5_CPMov2CodCliFor, ref string aP6_CMEmpCPPre, ref long aP7_PrxNroPro, ref string aP8_CMFilCPUsaProTmp, ref string aP9_Retornar, ref string aP10_ConCFOP, ref short aP11_V1, ref string aP12_UsuNom)
        {
            com.genexus.PrivateUtilities.msgBox("Object not currently supported trn - TTCP05B");
        }
    }
}
