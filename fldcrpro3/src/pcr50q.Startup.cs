/*
 * Runs a procedure that takes ten by-ref values (company and branch codes, a movement date and
 * sequence, and further codes, an error string and a user name), either synchronously or queued on
 * a background thread. execute and executeUdp copy the arguments into instance fields, call
 * initialize and then executePrivate, and copy the fields back into the caller's variables.
 * executeSubmit loads a fresh instance instead, gives it the current context's submit settings,
 * and hands it to the thread pool through executePrivateCatch without waiting for it.
 */
#pragma warning disable 162
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pcr50q : GXWinProcedure
	{
		/// <summary>
		/// Synchronous entry: the fields are loaded, initialize and executePrivate run in that
		/// order, and the caller's variables receive whatever the fields hold once executePrivate
		/// returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_CMFilModImpFis ,
							 ref short aP5_CMPm1NroMic ,
							 ref short aP6_Funcao ,
							 ref string aP7_Erro ,
							 ref short aP8_V1 ,
							 ref string aP9_UsuNom )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV14CRMovSeq = aP3_CRMovSeq;
			this.AV15CMFilModImpFis = aP4_CMFilModImpFis;
			this.AV33CMPm1NroMic = aP5_CMPm1NroMic;
			this.AV28Funcao = aP6_Funcao;
			this.AV151Erro = aP7_Erro;
			this.AV10V1 = aP8_V1;
			this.AV9UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CMFilModImpFis=this.AV15CMFilModImpFis;
			aP5_CMPm1NroMic=this.AV33CMPm1NroMic;
			aP6_Funcao=this.AV28Funcao;
			aP7_Erro=this.AV151Erro;
			aP8_V1=this.AV10V1;
			aP9_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Follows the same load, run and copy-back order as execute, takes nine parameters and
		/// returns the final AV9UsuNom as its result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CMFilModImpFis ,
								  ref short aP5_CMPm1NroMic ,
								  ref short aP6_Funcao ,
								  ref string aP7_Erro ,
								  ref short aP8_V1 )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV12CMFilCod = aP1_CMFilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV14CRMovSeq = aP3_CRMovSeq;
			this.AV15CMFilModImpFis = aP4_CMFilModImpFis;
			this.AV33CMPm1NroMic = aP5_CMPm1NroMic;
			this.AV28Funcao = aP6_Funcao;
			this.AV151Erro = aP7_Erro;
			this.AV10V1 = aP8_V1;
			this.AV9UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CMFilModImpFis=this.AV15CMFilModImpFis;
			aP5_CMPm1NroMic=this.AV33CMPm1NroMic;
			aP6_Funcao=this.AV28Funcao;
			aP7_Erro=this.AV151Erro;
			aP8_V1=this.AV10V1;
			aP9_UsuNom=this.AV9UsuNom;
			return AV9UsuNom ;
		}

		/// <summary>
		/// Loads the arguments into a new instance rather than this one, so the queued run and this
		/// object have separate fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_CMFilModImpFis ,
								   ref short aP5_CMPm1NroMic ,
								   ref short aP6_Funcao ,
								   ref string aP7_Erro ,
								   ref short aP8_V1 ,
								   ref string aP9_UsuNom )
		{
			pcr50q objpcr50q;
			objpcr50q = new pcr50q();
			objpcr50q.AV11CMEmpCod = aP0_CMEmpCod;
			objpcr50q.AV12CMFilCod = aP1_CMFilCod;
			objpcr50q.AV13CRMovDta = aP2_CRMovDta;
			objpcr50q.AV14CRMovSeq = aP3_CRMovSeq;
			objpcr50q.AV15CMFilModImpFis = aP4_CMFilModImpFis;
			objpcr50q.AV33CMPm1NroMic = aP5_CMPm1NroMic;
			objpcr50q.AV28Funcao = aP6_Funcao;
			objpcr50q.AV151Erro = aP7_Erro;
			objpcr50q.AV10V1 = aP8_V1;
			objpcr50q.AV9UsuNom = aP9_UsuNom;
			// The new instance takes its submit configuration from this object's context before
			// initialize is called on it.
			objpcr50q.context.SetSubmitInitialConfig(context);
			objpcr50q.initialize();
			// QueueUserWorkItem returns at once and the queued work runs later on a pool thread,
			// with the callback wrapped by PropagateCulture before it is queued.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr50q);
			// These values come from this instance's fields, not from objpcr50q, and are written
			// back without waiting for the queued work.
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV12CMFilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_CRMovSeq=this.AV14CRMovSeq;
			aP4_CMFilModImpFis=this.AV15CMFilModImpFis;
			aP5_CMPm1NroMic=this.AV33CMPm1NroMic;
			aP6_Funcao=this.AV28Funcao;
			aP7_Erro=this.AV151Erro;
			aP8_V1=this.AV10V1;
			aP9_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// stateInfo is the instance queued by executeSubmit, so the cast gives back that separate
		/// object.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr50q)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "SIL3000" before it is rethrown
				// on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
	}

}
