/*
 * Runs the pcr09b5 procedure, whose arguments are held in instance fields that executePrivate
 * works on. The synchronous entry points copy each ref argument into its field, call initialize
 * and then executePrivate, and copy the fields back so callers see any values the body changed.
 * The submit entry point builds a separate instance, loads it the same way, and runs its body on a
 * thread pool worker without waiting for it. Exceptions raised on that worker are written to the
 * event log and then rethrown.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class pcr09b5 : GXWinProcedure
	{
		/// <summary>
		/// Runs on the calling thread. Every argument is both input and output, because each one is
		/// reassigned from its field after executePrivate returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CXCxaCheOu ,
                           ref String aP5_Origem ,
                           ref String aP6_CRMov2MotC ,
                           ref String aP7_UsuNom )
		{
         AV69CMEmpCod = aP0_CMEmpCod;
         AV68CMFilCod = aP1_CMFilCod;
         AV150CRMovDta = aP2_CRMovDta;
         AV151CRMovSeq = aP3_CRMovSeq;
         AV47CXCxaCheOu = aP4_CXCxaCheOu;
         AV107Origem = aP5_Origem;
         AV43CRMov2MotC = aP6_CRMov2MotC;
         AV21UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=AV69CMEmpCod;
         aP1_CMFilCod=AV68CMFilCod;
         aP2_CRMovDta=AV150CRMovDta;
         aP3_CRMovSeq=AV151CRMovSeq;
         aP4_CXCxaCheOu=AV47CXCxaCheOu;
         aP5_Origem=AV107Origem;
         aP6_CRMov2MotC=AV43CRMov2MotC;
         aP7_UsuNom=AV21UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but takes seven arguments. It also returns the final
      /// value of AV21UsuNom, so the call can be used as an expression.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CXCxaCheOu ,
                                ref String aP5_Origem ,
                                ref String aP6_CRMov2MotC )
		{
         AV69CMEmpCod = aP0_CMEmpCod;
         AV68CMFilCod = aP1_CMFilCod;
         AV150CRMovDta = aP2_CRMovDta;
         AV151CRMovSeq = aP3_CRMovSeq;
         AV47CXCxaCheOu = aP4_CXCxaCheOu;
         AV107Origem = aP5_Origem;
         AV43CRMov2MotC = aP6_CRMov2MotC;
         AV21UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=AV69CMEmpCod;
         aP1_CMFilCod=AV68CMFilCod;
         aP2_CRMovDta=AV150CRMovDta;
         aP3_CRMovSeq=AV151CRMovSeq;
         aP4_CXCxaCheOu=AV47CXCxaCheOu;
         aP5_Origem=AV107Origem;
         aP6_CRMov2MotC=AV43CRMov2MotC;
         aP7_UsuNom=AV21UsuNom;
         return AV21UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CXCxaCheOu ,
                                 ref String aP5_Origem ,
                                 ref String aP6_CRMov2MotC ,
                                 ref String aP7_UsuNom )
		{
         pcr09b5 objpcr09b5;
         // The queued work gets its own new instance, so it has a field set separate from this
         // object's fields.
         objpcr09b5 = new pcr09b5();
         objpcr09b5.AV69CMEmpCod = aP0_CMEmpCod;
         objpcr09b5.AV68CMFilCod = aP1_CMFilCod;
         objpcr09b5.AV150CRMovDta = aP2_CRMovDta;
         objpcr09b5.AV151CRMovSeq = aP3_CRMovSeq;
         objpcr09b5.AV47CXCxaCheOu = aP4_CXCxaCheOu;
         objpcr09b5.AV107Origem = aP5_Origem;
         objpcr09b5.AV43CRMov2MotC = aP6_CRMov2MotC;
         objpcr09b5.AV21UsuNom = aP7_UsuNom;
         // Copies the submit configuration from the calling context into the new instance before
         // that instance is initialized.
         objpcr09b5.context.SetSubmitInitialConfig(context);
         objpcr09b5.initialize();
         // The new instance is passed as the work item's state. This call returns as soon as the
         // item is queued, before executePrivate has run.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr09b5);
         aP0_CMEmpCod=this.AV69CMEmpCod;
         aP1_CMFilCod=this.AV68CMFilCod;
         aP2_CRMovDta=this.AV150CRMovDta;
         aP3_CRMovSeq=this.AV151CRMovSeq;
         aP4_CXCxaCheOu=this.AV47CXCxaCheOu;
         aP5_Origem=this.AV107Origem;
         aP6_CRMov2MotC=this.AV43CRMov2MotC;
         aP7_UsuNom=this.AV21UsuNom;
      }

		/// <summary>
		/// Thread pool callback that casts the state object back to pcr09b5 and runs that
		/// instance's body.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
         try
         {
            ((pcr09b5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the failure to the log under the "SIL3000" source before rethrowing it,
            // because no caller is waiting on this thread to see the exception.
            GXUtil.SaveToEventLog( "SIL3000" , e );
            throw e;
         }
      }
	}
}
