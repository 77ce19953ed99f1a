/*
 * Finalises cash-register rows of table CxCxa for one company, branch and date, and makes sure a
 * row exists for the next date. The pcx01l4 procedure copies its ref arguments into fields and
 * runs initialize, which builds the data-store provider and the one-slot fetch buffers.
 * executePrivate then walks cursor P00WY2, derives card, cheque, movement and final-balance values
 * for each row, sets flag "F" and audit fields on qualifying rows, and writes every row back
 * through P00WY3. It then probes the next date's key with P00WY4, inserts a flag "A" row through
 * P00WY5 when none is found, and commits. pcx01l4__default holds the SQL, the parameter binding
 * and the column mapping; its cursor order 0 to 3 must match the execute calls and the buffer
 * lists built in initialize.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Every argument, fetched column and derived value lives in an instance field, so one instance
	/// holds the state of a single run; executeSubmit runs its work on a new instance rather than
	/// on this one.
	/// </summary>
	public class pcx01l4 : GXWinProcedure
	{
		/// <summary>
		/// Hands remoteHandle and the ModelContext to the base, then replaces context with a new
		/// GxContext and loads its data stores; IsMain true makes cleanup close the connections
		/// this context opened.
		/// </summary>
		public pcx01l4( int remoteHandle ,
		                ModelContext context ) : base(remoteHandle,context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit: it owns a fresh context, loads the data
		/// stores and marks itself main, so cleanup closes its connections.
		/// </summary>
		public pcx01l4( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and its data stores; IsMain false means cleanup leaves that
		/// context's connections open.
		/// </summary>
		public pcx01l4( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context form, but also passes the remote handle and ModelContext to
		/// the base.
		/// </summary>
		public pcx01l4( IGxContext context ,
		                int remoteHandle ,
		                ModelContext jContext ) : base(remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// No resources are held between runs; connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Of the arguments only aP2_CxCxaDta changes, because
      /// executePrivate moves AV9CxCxaDta to the next date: if today is day 10 and the argument is
      /// day 10 it comes back as day 11, and any other argument comes back as day 10.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CxCxaDta ,
                           ref DateTime aP3_CXCxaDCx ,
                           ref short aP4_CxCxaCheOut ,
                           ref string aP5_CMFilLctCxaUnc ,
                           ref string aP6_CMUsuNom )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV9CxCxaDta = aP2_CxCxaDta;
         this.AV20CXCxaDCx = aP3_CXCxaDCx;
         this.AV15CxCxaCheOut = aP4_CxCxaCheOut;
         this.AV14CMFilLctCxaUnc = aP5_CMFilLctCxaUnc;
         this.AV13CMUsuNom = aP6_CMUsuNom;
         // initialize must run before executePrivate: it creates pr_default and the fetch buffers,
         // clears AV17CXCxaUSU and sets Gx_date, which the date logic compares against.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CxCxaDta=this.AV9CxCxaDta;
         aP3_CXCxaDCx=this.AV20CXCxaDCx;
         aP4_CxCxaCheOut=this.AV15CxCxaCheOut;
         aP5_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP6_CMUsuNom=this.AV13CMUsuNom;
      }

      /// <summary>
      /// Same run as execute, but without a user-name parameter; the name used for the insert and
      /// the value returned both come from the field, not from the caller.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CxCxaDta ,
                                ref DateTime aP3_CXCxaDCx ,
                                ref short aP4_CxCxaCheOut ,
                                ref string aP5_CMFilLctCxaUnc )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV9CxCxaDta = aP2_CxCxaDta;
         this.AV20CXCxaDCx = aP3_CXCxaDCx;
         this.AV15CxCxaCheOut = aP4_CxCxaCheOut;
         this.AV14CMFilLctCxaUnc = aP5_CMFilLctCxaUnc;
         // The user name is taken from the aP6_CMUsuNom field, as no parameter carries it in this
         // overload.
         this.AV13CMUsuNom = aP6_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CxCxaDta=this.AV9CxCxaDta;
         aP3_CXCxaDCx=this.AV20CXCxaDCx;
         aP4_CxCxaCheOut=this.AV15CxCxaCheOut;
         aP5_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP6_CMUsuNom=this.AV13CMUsuNom;
         // Returns AV13CMUsuNom, which executePrivate does not change, so it equals the value read
         // from the field.
         return AV13CMUsuNom ;
      }

      /// <summary>
      /// Runs the job in the background: a new instance takes the arguments, is initialised on this
      /// thread, and is then queued on the thread pool; the method returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CxCxaDta ,
                                 ref DateTime aP3_CXCxaDCx ,
                                 ref short aP4_CxCxaCheOut ,
                                 ref string aP5_CMFilLctCxaUnc ,
                                 ref string aP6_CMUsuNom )
      {
         pcx01l4 objpcx01l4;
         objpcx01l4 = new pcx01l4();
         objpcx01l4.AV10CMEmpCod = aP0_CMEmpCod;
         objpcx01l4.AV11CMFilCod = aP1_CMFilCod;
         objpcx01l4.AV9CxCxaDta = aP2_CxCxaDta;
         objpcx01l4.AV20CXCxaDCx = aP3_CXCxaDCx;
         objpcx01l4.AV15CxCxaCheOut = aP4_CxCxaCheOut;
         objpcx01l4.AV14CMFilLctCxaUnc = aP5_CMFilLctCxaUnc;
         objpcx01l4.AV13CMUsuNom = aP6_CMUsuNom;
         // Copies the submit settings from this context into the new instance's context before
         // initialize builds its provider.
         objpcx01l4.context.SetSubmitInitialConfig(context);
         objpcx01l4.initialize();
         // The new instance is the callback state, so executePrivateCatch runs executePrivate on
         // that object rather than on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcx01l4);
         // These copies read this instance's fields, not objpcx01l4's, so the ref arguments never
         // carry the background run's results such as the advanced date.
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CxCxaDta=this.AV9CxCxaDta;
         aP3_CXCxaDCx=this.AV20CXCxaDCx;
         aP4_CxCxaCheOut=this.AV15CxCxaCheOut;
         aP5_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
         aP6_CMUsuNom=this.AV13CMUsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the queued instance and, on any exception,
      /// writes it to the event log under the source name "SIL3000" before rethrowing it on the
      /// worker thread.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcx01l4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine that reports data-store errors raised through
         // ErrorHandler during this run.
         ErrorHandler.SetRoutine(S111);
         // Trace output only when AV21Debug equals "S"; it lists the key arguments, with the date
         // formatted with "/" separators.
         if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
         {
            GXutil.msg( this, AV24Pgmname+" LINHA 3 &CMEmpCod = "+StringUtil.Str( (decimal)(AV10CMEmpCod), 3, 0)+" &CMFilCod = "+StringUtil.Str( (decimal)(AV11CMFilCod), 3, 0)+" &CxCxaDta = "+context.localUtil.DToC( AV9CxCxaDta, 4, "/")+" &CXCxaCheOut = "+StringUtil.Str( (decimal)(AV15CxCxaCheOut), 3, 0)+" &CMFilLctCxaUnc = "+AV14CMFilLctCxaUnc) ;
         }
         /* Using cursor P00WY2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa";
         // Cursor 0 reads, under UPDLOCK, the rows of the given company, branch and date whose
         // CxCxaCheOu is below AV15CxCxaCheOut. The SQL also compares the AV14CMFilLctCxaUnc
         // argument with 'U', so for any other value no row is returned and the loop body never
         // runs.
         pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV9CxCxaDta, AV15CxCxaCheOut, AV14CMFilLctCxaUnc});
         // Status 101 marks the end of the result set; readNext at the bottom of the loop advances
         // to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00WY2 buffer is a one-element array that getResults refills on every fetch, so
            // element 0 always holds the current row.
            A28CxCxaCheOu = P00WY2_A28CxCxaCheOu[0];
            A4484CXCxaDCx = P00WY2_A4484CXCxaDCx[0];
            A4497CXCxaUSU = P00WY2_A4497CXCxaUSU[0];
            A4461CxCxaFlag = P00WY2_A4461CxCxaFlag[0];
            A7887CXCxaTstFi = P00WY2_A7887CXCxaTstFi[0];
            A8799CxCxaAudTF = P00WY2_A8799CxCxaAudTF[0];
            A8798CxCxaAudTI = P00WY2_A8798CxCxaAudTI[0];
            A8800CxCxaAudVF = P00WY2_A8800CxCxaAudVF[0];
            A4452CxCxaTotVd = P00WY2_A4452CxCxaTotVd[0];
            A27CxCxaDta = P00WY2_A27CxCxaDta[0];
            A8006CXCxaCCBco = P00WY2_A8006CXCxaCCBco[0];
            A26CMFilCod = P00WY2_A26CMFilCod[0];
            A25CMEmpCod = P00WY2_A25CMEmpCod[0];
            A2024CMFilRecCh = P00WY2_A2024CMFilRecCh[0];
            A4456CxCxaTotCh = P00WY2_A4456CxCxaTotCh[0];
            A1979CMFilRecCC = P00WY2_A1979CMFilRecCC[0];
            A4475CXCxaTotCD = P00WY2_A4475CXCxaTotCD[0];
            A4470CxCxaTotCC = P00WY2_A4470CxCxaTotCC[0];
            A9892CXCxaDscPi = P00WY2_A9892CXCxaDscPi[0];
            A5438CXCxaRecCh = P00WY2_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = P00WY2_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = P00WY2_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = P00WY2_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = P00WY2_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = P00WY2_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = P00WY2_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = P00WY2_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = P00WY2_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = P00WY2_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = P00WY2_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = P00WY2_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = P00WY2_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = P00WY2_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = P00WY2_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = P00WY2_A4447CxCxaVlrDs[0];
            A7277CxCxaDepCf = P00WY2_A7277CxCxaDepCf[0];
            A4446CxCxaDepPr = P00WY2_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = P00WY2_A4445CxCxaDepDi[0];
            A4454CxCxaTotEs = P00WY2_A4454CxCxaTotEs[0];
            A4444CxCxaEntOu = P00WY2_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = P00WY2_A4471CxCxaTotCr[0];
            A6293CxCxaTotBB = P00WY2_A6293CxCxaTotBB[0];
            A4450CxCxaTotVi = P00WY2_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = P00WY2_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = P00WY2_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = P00WY2_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = P00WY2_A4443CxCxaSaiOu[0];
            A2024CMFilRecCh = P00WY2_A2024CMFilRecCh[0];
            A1979CMFilRecCC = P00WY2_A1979CMFilRecCC[0];
            // Card value: zero when the branch flag CMFilRecCC is "N", otherwise CxCxaTotCC plus
            // CXCxaTotCD, so 120.00 and 30.50 give 150.50. Any other flag value, including an
            // empty one, gives the sum.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
               {
                  A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
               }
               else
               {
                  A4481CXCxaVlrCC = 0;
               }
            }
            // Cheque value: CxCxaTotCh only when CMFilRecCh is exactly "S". Any other value,
            // including an empty one, gives zero, which is the opposite default from the card test
            // above.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
               {
                  A4482CXCxaVlChq = (decimal)(A4456CxCxaTotCh);
               }
               else
               {
                  A4482CXCxaVlChq = 0;
               }
            }
            // Movement flag: "S" when any tested total, including the two derived values above, is
            // nonzero. CxCxaTotBB, CxCxaDepCf, CXCxaDscPi and CXCxaCCVlr are not tested, so a row
            // whose only amounts sit in those columns counts as having no movement.
            if ( (A4443CxCxaSaiOu!=Convert.ToDecimal(0)) || (A4442CxCxaTrcFi!=Convert.ToDecimal(0)) || (A4441CxCxaTrcIn!=Convert.ToDecimal(0)) || (A4451CxCxaTotRP!=Convert.ToDecimal(0)) || (A4450CxCxaTotVi!=Convert.ToDecimal(0)) || (A4471CxCxaTotCr!=Convert.ToDecimal(0)) || (A4444CxCxaEntOu!=Convert.ToDecimal(0)) || (A4454CxCxaTotEs!=Convert.ToDecimal(0)) || (A4445CxCxaDepDi!=Convert.ToDecimal(0)) || (A4446CxCxaDepPr!=Convert.ToDecimal(0)) || (A4447CxCxaVlrDs!=Convert.ToDecimal(0)) || (A4455CxCxaDinDe!=Convert.ToDecimal(0)) || (A4466CxCxaSaiCr!=Convert.ToDecimal(0)) || (A4467CxCxaVlrTr!=Convert.ToDecimal(0)) || (A4472CxCxaVlr_R!=Convert.ToDecimal(0)) || (A4473CxCxaTotRe!=Convert.ToDecimal(0)) || (A4465CXCxaEntMa!=Convert.ToDecimal(0)) || (A4478CxCxaDscRe!=Convert.ToDecimal(0)) || (A4479CxCxaPgtFu!=Convert.ToDecimal(0)) || (A4481CXCxaVlrCC!=Convert.ToDecimal(0)) || (A4482CXCxaVlChq!=Convert.ToDecimal(0)) || (A4483CXCxaPVV!=Convert.ToDecimal(0)) || (A4486CXCxaTotCP!=Convert.ToDecimal(0)) || (A4487CXCxaAcrVd!=Convert.ToDecimal(0)) || (A4488CXCxaVlrCh!=Convert.ToDecimal(0)) || (A4489CXCxaVlRec!=Convert.ToDecimal(0)) || (A4494CXCxaCCV!=Convert.ToDecimal(0)) || (A5438CXCxaRecCh!=Convert.ToDecimal(0)) || (A4452CxCxaTotVd!=Convert.ToDecimal(0)) )
            {
               A5739CxCxaMovCx = "S";
            }
            else
            {
               // This branch is reached only when every tested total, CxCxaTotVd included, is
               // zero, so the result here is "N".
               if ( (A4443CxCxaSaiOu==Convert.ToDecimal(0)) && (A4442CxCxaTrcFi==Convert.ToDecimal(0)) && (A4441CxCxaTrcIn==Convert.ToDecimal(0)) && (A4451CxCxaTotRP==Convert.ToDecimal(0)) && (A4450CxCxaTotVi==Convert.ToDecimal(0)) && (A4471CxCxaTotCr==Convert.ToDecimal(0)) && (A4444CxCxaEntOu==Convert.ToDecimal(0)) && (A4454CxCxaTotEs==Convert.ToDecimal(0)) && (A4445CxCxaDepDi==Convert.ToDecimal(0)) && (A4446CxCxaDepPr==Convert.ToDecimal(0)) && (A4447CxCxaVlrDs==Convert.ToDecimal(0)) && (A4455CxCxaDinDe==Convert.ToDecimal(0)) && (A4466CxCxaSaiCr==Convert.ToDecimal(0)) && (A4467CxCxaVlrTr==Convert.ToDecimal(0)) && (A4472CxCxaVlr_R==Convert.ToDecimal(0)) && (A4473CxCxaTotRe==Convert.ToDecimal(0)) && (A4465CXCxaEntMa==Convert.ToDecimal(0)) && (A4478CxCxaDscRe==Convert.ToDecimal(0)) && (A4479CxCxaPgtFu==Convert.ToDecimal(0)) && (A4481CXCxaVlrCC==Convert.ToDecimal(0)) && (A4482CXCxaVlChq==Convert.ToDecimal(0)) && (A4483CXCxaPVV==Convert.ToDecimal(0)) && (A4486CXCxaTotCP==Convert.ToDecimal(0)) && (A4487CXCxaAcrVd==Convert.ToDecimal(0)) && (A4488CXCxaVlrCh==Convert.ToDecimal(0)) && (A4489CXCxaVlRec==Convert.ToDecimal(0)) && (A4494CXCxaCCV==Convert.ToDecimal(0)) && (A5438CXCxaRecCh==Convert.ToDecimal(0)) || A4452CxCxaTotVd==Convert.ToDecimal(0) )
               {
                  A5739CxCxaMovCx = "N";
               }
               else
               {
                  A5739CxCxaMovCx = "";
               }
            }
            // GXt_decimal1 is seeded with the previous CXCxaCCVlr and passed to pcc17a in fldcc,
            // which is loaded by name and called with positional arguments. The five-slot args
            // array is read back only if it still has five entries; otherwise the seed value is
            // kept.
            GXt_decimal1 = A8005CXCxaCCVlr;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
            ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               // The key fields are also taken back from the call, and the update below uses them
               // as its WHERE key, so a changed value would target a different row.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A8006CXCxaCCBco = (short)(args[2]) ;
               A27CxCxaDta = (DateTime)(args[3]) ;
               GXt_decimal1 = (decimal)(args[4]) ;
            }
            A8005CXCxaCCVlr = GXt_decimal1;
            // Final balance: a signed sum of the row's totals, with CXCxaDscPi subtracted last. If
            // CxCxaSaiOu is 100, CxCxaTrcFi is 50, CxCxaTrcIn is 30 and every other term is zero,
            // the result is 100 + 50 - 30 = 120.
            A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr) - A9892CXCxaDscPi;
            if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
            {
               GXutil.msg( this, AV24Pgmname+" LINHA 9 CXCxaDCx = "+context.localUtil.TToC( A4484CXCxaDCx, 10, 8, 0, 3, "/", ":", " ")+" &CXCxaDCx = "+context.localUtil.TToC( AV20CXCxaDCx, 10, 8, 0, 3, "/", ":", " ")) ;
            }
            // The row's CXCxaDCx must equal the passed AV20CXCxaDCx exactly, time included. A
            // matching row is finalised, and its CXCxaUSU is kept in AV17CXCxaUSU for the insert
            // below; when several rows match, the last one fetched wins.
            if ( A4484CXCxaDCx == AV20CXCxaDCx )
            {
               AV17CXCxaUSU = A4497CXCxaUSU;
               A4461CxCxaFlag = "F";
               A7887CXCxaTstFi = DateTimeUtil.Now( context);
               A8799CxCxaAudTF = A4442CxCxaTrcFi;
               A8798CxCxaAudTI = A4441CxCxaTrcIn;
               A8800CxCxaAudVF = A4449CxCxaVlrFi;
            }
            else
            {
               // A row that does not match is finalised only if it had no movement and its date is
               // before Gx_date, today's date set in initialize.
               if ( ( StringUtil.StrCmp(A5739CxCxaMovCx, "N") == 0 ) && ( A27CxCxaDta < Gx_date ) )
               {
                  A4461CxCxaFlag = "F";
                  A7887CXCxaTstFi = DateTimeUtil.Now( context);
                  A8799CxCxaAudTF = A4442CxCxaTrcFi;
                  A8798CxCxaAudTI = A4441CxCxaTrcIn;
                  A8800CxCxaAudVF = A4449CxCxaVlrFi;
               }
            }
            /* Using cursor P00WY3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CxCxa";
            // The update runs for every fetched row. Rows that were not finalised get their
            // fetched flag, timestamp and audit values written back unchanged; the key is the four
            // columns CMEmpCod, CMFilCod, CxCxaDta and CxCxaCheOu.
            pr_default.execute(1, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            pr_default.close(1);
            // Tells the smart-cache provider that CxCxa has changed, after each row update and
            // again after the insert.
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Register number for the next row: 0 when AV14CMFilLctCxaUnc is "U", otherwise the
         // passed AV15CxCxaCheOut. With "U" and CxCxaCheOut 4, register 0 is probed; with any
         // other value, register 4.
         if ( (StringUtil.StrCmp(AV14CMFilLctCxaUnc, "U")==0) )
         {
            AV16CxCxaCheOut_Aux = 0;
         }
         else
         {
            AV16CxCxaCheOut_Aux = AV15CxCxaCheOut;
         }
         // Next date: the day after when the passed date is today; any past or future date moves
         // to today instead.
         if ( AV9CxCxaDta == Gx_date )
         {
            AV9CxCxaDta = DateTimeUtil.DAdd( AV9CxCxaDta, (1));
         }
         else
         {
            AV9CxCxaDta = Gx_date;
         }
         // AV27GXLvl43 stays 0 only if the probe neither fails nor finds a row; 0 leads to the
         // insert.
         AV27GXLvl43 = 0;
         /* Using cursor P00WY4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa";
         // Cursor 2 probes the exact key of the next row under UPDLOCK; the loop reads at most the
         // first row and breaks.
         pr_default.execute(2, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV9CxCxaDta, AV16CxCxaCheOut_Aux});
         // A fetch error counts the same as a found row, so no insert is attempted.
         if ( context.Gx_err != 0 )
         {
            AV27GXLvl43 = 1;
         }
         while ( (pr_default.getStatus(2) != 101) )
         {
            A28CxCxaCheOu = P00WY4_A28CxCxaCheOu[0];
            A27CxCxaDta = P00WY4_A27CxCxaDta[0];
            A26CMFilCod = P00WY4_A26CMFilCod[0];
            A25CMEmpCod = P00WY4_A25CMEmpCod[0];
            A4497CXCxaUSU = P00WY4_A4497CXCxaUSU[0];
            AV27GXLvl43 = 1;
            break;
         }
         pr_default.close(2);
         if ( AV27GXLvl43 == 0 )
         {
            // Builds the new row: flag "A", CXCxaDCx set to the new date with its time cleared,
            // and the creation program, user, date and time. CXCxaUSU comes from the last row that
            // matched the passed CXCxaDCx, or is "" when none matched.
            A25CMEmpCod = AV10CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A27CxCxaDta = AV9CxCxaDta;
            A28CxCxaCheOu = AV16CxCxaCheOut_Aux;
            A4461CxCxaFlag = "A";
            A4484CXCxaDCx = DateTimeUtil.ResetTime( AV9CxCxaDta ) ;
            A4460CxCxaCPrg = AV24Pgmname;
            A4457CxCxaCUsu = AV13CMUsuNom;
            A4459CxCxaCDta = Gx_date;
            A4458CxCxaCHor = Gx_time;
            A4497CXCxaUSU = AV17CXCxaUSU;
            /* Using cursor P00WY5 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CxCxa";
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A4484CXCxaDCx, A4497CXCxaUSU});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
            // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message text;
            // otherwise both error fields are cleared.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // One commit covers all the row updates and the insert. cleanup then closes connections
         // only when this instance owns its context, and exits.
         context.CommitDataStores( "PCX01L4");
         this.cleanup();
      }

      /// <summary>
      /// Error routine registered with the ErrorHandler. It builds a message from the error code
      /// and the database text, passes Gx_eop through evlavo70b, and hands the message to evlavo70a with
      /// the "SUPERVISOR" role. Gx_msg is then cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORTXSQL' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b and evlavo70a are loaded by name from fldcmpro at run time. Each result is
         // copied back only when args keeps its length, as with the other ClassLoader call here.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         // Gx_msg ends empty whatever evlavo70a returned in it; AV24Pgmname keeps any value that
         // was returned.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Tells the procedure framework which output type this procedure uses.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body; executePrivate has already closed each cursor after
         // using it.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields and rebuilds pr_default on every call, so each run starts from empty
      /// values. The four inner arrays passed to DataStoreProvider line up with cursors 0 to 3; the
      /// write cursors 1 and 3 get empty lists, and within each list the order must match the buf
      /// indices in getResults.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created first because setErrorHandler attaches it to the provider
         // below.
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         AV21Debug = "";
         AV24Pgmname = "";
         scmdbuf = "";
         // One-element arrays: the provider writes each fetched column into slot 0 of its matching
         // array.
         P00WY2_A28CxCxaCheOu = new short[1] ;
         P00WY2_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
         P00WY2_A4497CXCxaUSU = new string[] {""} ;
         P00WY2_A4461CxCxaFlag = new string[] {""} ;
         P00WY2_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
         P00WY2_A8799CxCxaAudTF = new decimal[1] ;
         P00WY2_A8798CxCxaAudTI = new decimal[1] ;
         P00WY2_A8800CxCxaAudVF = new decimal[1] ;
         P00WY2_A4452CxCxaTotVd = new decimal[1] ;
         P00WY2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WY2_A8006CXCxaCCBco = new short[1] ;
         P00WY2_A26CMFilCod = new short[1] ;
         P00WY2_A25CMEmpCod = new short[1] ;
         P00WY2_A2024CMFilRecCh = new string[] {""} ;
         P00WY2_A4456CxCxaTotCh = new decimal[1] ;
         P00WY2_A1979CMFilRecCC = new string[] {""} ;
         P00WY2_A4475CXCxaTotCD = new decimal[1] ;
         P00WY2_A4470CxCxaTotCC = new decimal[1] ;
         P00WY2_A9892CXCxaDscPi = new decimal[1] ;
         P00WY2_A5438CXCxaRecCh = new decimal[1] ;
         P00WY2_A4494CXCxaCCV = new decimal[1] ;
         P00WY2_A4489CXCxaVlRec = new decimal[1] ;
         P00WY2_A4488CXCxaVlrCh = new decimal[1] ;
         P00WY2_A4487CXCxaAcrVd = new decimal[1] ;
         P00WY2_A4486CXCxaTotCP = new decimal[1] ;
         P00WY2_A4483CXCxaPVV = new decimal[1] ;
         P00WY2_A4479CxCxaPgtFu = new decimal[1] ;
         P00WY2_A4478CxCxaDscRe = new decimal[1] ;
         P00WY2_A4465CXCxaEntMa = new decimal[1] ;
         P00WY2_A4473CxCxaTotRe = new decimal[1] ;
         P00WY2_A4472CxCxaVlr_R = new decimal[1] ;
         P00WY2_A4467CxCxaVlrTr = new decimal[1] ;
         P00WY2_A4466CxCxaSaiCr = new decimal[1] ;
         P00WY2_A4455CxCxaDinDe = new decimal[1] ;
         P00WY2_A4447CxCxaVlrDs = new decimal[1] ;
         P00WY2_A7277CxCxaDepCf = new decimal[1] ;
         P00WY2_A4446CxCxaDepPr = new decimal[1] ;
         P00WY2_A4445CxCxaDepDi = new decimal[1] ;
         P00WY2_A4454CxCxaTotEs = new decimal[1] ;
         P00WY2_A4444CxCxaEntOu = new decimal[1] ;
         P00WY2_A4471CxCxaTotCr = new decimal[1] ;
         P00WY2_A6293CxCxaTotBB = new decimal[1] ;
         P00WY2_A4450CxCxaTotVi = new decimal[1] ;
         P00WY2_A4451CxCxaTotRP = new decimal[1] ;
         P00WY2_A4441CxCxaTrcIn = new decimal[1] ;
         P00WY2_A4442CxCxaTrcFi = new decimal[1] ;
         P00WY2_A4443CxCxaSaiOu = new decimal[1] ;
         A4484CXCxaDCx = DateTime.MinValue;
         A4497CXCxaUSU = "";
         A4461CxCxaFlag = "";
         A7887CXCxaTstFi = (DateTime)(DateTime.MinValue);
         A27CxCxaDta = DateTime.MinValue;
         A2024CMFilRecCh = "";
         A1979CMFilRecCC = "";
         A5739CxCxaMovCx = "";
         AV17CXCxaUSU = "";
         Gx_date = DateTime.MinValue;
         P00WY4_A28CxCxaCheOu = new short[1] ;
         P00WY4_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WY4_A26CMFilCod = new short[1] ;
         P00WY4_A25CMEmpCod = new short[1] ;
         P00WY4_A4497CXCxaUSU = new string[] {""} ;
         A4460CxCxaCPrg = "";
         A4457CxCxaCUsu = "";
         A4459CxCxaCDta = DateTime.MinValue;
         A4458CxCxaCHor = "";
         Gx_time = "";
         Gx_emsg = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pcx01l4__default(),
            new Object[][] {
                new Object[] {
               P00WY2_A28CxCxaCheOu, P00WY2_A4484CXCxaDCx, P00WY2_A4497CXCxaUSU, P00WY2_A4461CxCxaFlag, P00WY2_A7887CXCxaTstFi, P00WY2_A8799CxCxaAudTF, P00WY2_A8798CxCxaAudTI, P00WY2_A8800CxCxaAudVF, P00WY2_A4452CxCxaTotVd, P00WY2_A27CxCxaDta,
               P00WY2_A8006CXCxaCCBco, P00WY2_A26CMFilCod, P00WY2_A25CMEmpCod, P00WY2_A2024CMFilRecCh, P00WY2_A4456CxCxaTotCh, P00WY2_A1979CMFilRecCC, P00WY2_A4475CXCxaTotCD, P00WY2_A4470CxCxaTotCC, P00WY2_A9892CXCxaDscPi, P00WY2_A5438CXCxaRecCh,
               P00WY2_A4494CXCxaCCV, P00WY2_A4489CXCxaVlRec, P00WY2_A4488CXCxaVlrCh, P00WY2_A4487CXCxaAcrVd, P00WY2_A4486CXCxaTotCP, P00WY2_A4483CXCxaPVV, P00WY2_A4479CxCxaPgtFu, P00WY2_A4478CxCxaDscRe, P00WY2_A4465CXCxaEntMa, P00WY2_A4473CxCxaTotRe,
               P00WY2_A4472CxCxaVlr_R, P00WY2_A4467CxCxaVlrTr, P00WY2_A4466CxCxaSaiCr, P00WY2_A4455CxCxaDinDe, P00WY2_A4447CxCxaVlrDs, P00WY2_A7277CxCxaDepCf, P00WY2_A4446CxCxaDepPr, P00WY2_A4445CxCxaDepDi, P00WY2_A4454CxCxaTotEs, P00WY2_A4444CxCxaEntOu,
               P00WY2_A4471CxCxaTotCr, P00WY2_A6293CxCxaTotBB, P00WY2_A4450CxCxaTotVi, P00WY2_A4451CxCxaTotRP, P00WY2_A4441CxCxaTrcIn, P00WY2_A4442CxCxaTrcFi, P00WY2_A4443CxCxaSaiOu
               }
               , new Object[] {
               }
               , new Object[] {
               P00WY4_A28CxCxaCheOu, P00WY4_A27CxCxaDta, P00WY4_A26CMFilCod, P00WY4_A25CMEmpCod, P00WY4_A4497CXCxaUSU
               }
               , new Object[] {
               }
            }
         );
         // Errors from any cursor go to ErrorHandler, whose routine is S111 once executePrivate
         // registers it.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         // Gx_date is today's date; executePrivate compares both the row date and the date
         // argument against it.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV24Pgmname = "PCX01L4";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV24Pgmname = "PCX01L4";
         // Clears the context's error code before the run, since executePrivate reads Gx_err right
         // after the next-date probe.
         context.Gx_err = 0;
      }

      private short AV10CMEmpCod ;
      private short AV11CMFilCod ;
      private short AV15CxCxaCheOut ;
      private short A28CxCxaCheOu ;
      private short A8006CXCxaCCBco ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Register number used for the next-date probe and for the inserted row.
      /// </summary>
      private short AV16CxCxaCheOut_Aux ;
      /// <summary>
      /// Set to 1 once the probe finds a row or reports an error; 0 leads to the insert.
      /// </summary>
      private short AV27GXLvl43 ;
      private short GXt_int2 ;
      private int GX_INS245 ;
      private decimal A8799CxCxaAudTF ;
      private decimal A8798CxCxaAudTI ;
      private decimal A8800CxCxaAudVF ;
      private decimal A4452CxCxaTotVd ;
      private decimal A4456CxCxaTotCh ;
      private decimal A4475CXCxaTotCD ;
      private decimal A4470CxCxaTotCC ;
      private decimal A9892CXCxaDscPi ;
      private decimal A5438CXCxaRecCh ;
      private decimal A4494CXCxaCCV ;
      private decimal A4489CXCxaVlRec ;
      private decimal A4488CXCxaVlrCh ;
      private decimal A4487CXCxaAcrVd ;
      private decimal A4486CXCxaTotCP ;
      private decimal A4483CXCxaPVV ;
      private decimal A4479CxCxaPgtFu ;
      private decimal A4478CxCxaDscRe ;
      private decimal A4465CXCxaEntMa ;
      private decimal A4473CxCxaTotRe ;
      private decimal A4472CxCxaVlr_R ;
      private decimal A4467CxCxaVlrTr ;
      private decimal A4466CxCxaSaiCr ;
      private decimal A4455CxCxaDinDe ;
      private decimal A4447CxCxaVlrDs ;
      private decimal A7277CxCxaDepCf ;
      private decimal A4446CxCxaDepPr ;
      private decimal A4445CxCxaDepDi ;
      private decimal A4454CxCxaTotEs ;
      private decimal A4444CxCxaEntOu ;
      private decimal A4471CxCxaTotCr ;
      private decimal A6293CxCxaTotBB ;
      private decimal A4450CxCxaTotVi ;
      private decimal A4451CxCxaTotRP ;
      private decimal A4441CxCxaTrcIn ;
      private decimal A4442CxCxaTrcFi ;
      private decimal A4443CxCxaSaiOu ;
      private decimal A4481CXCxaVlrCC ;
      private decimal A4482CXCxaVlChq ;
      private decimal A8005CXCxaCCVlr ;
      /// <summary>
      /// Scratch value passed into pcc17a and read back as CXCxaCCVlr.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A4449CxCxaVlrFi ;
      private string AV14CMFilLctCxaUnc ;
      private string AV13CMUsuNom ;
      private string AV21Debug ;
      private string AV24Pgmname ;
      private string scmdbuf ;
      private string A4497CXCxaUSU ;
      private string A4461CxCxaFlag ;
      private string A2024CMFilRecCh ;
      private string A1979CMFilRecCC ;
      private string A5739CxCxaMovCx ;
      /// <summary>
      /// CXCxaUSU of the last fetched row whose CXCxaDCx matched the argument; "" when no row
      /// matched.
      /// </summary>
      private string AV17CXCxaUSU ;
      private string A4460CxCxaCPrg ;
      private string A4457CxCxaCUsu ;
      private string A4458CxCxaCHor ;
      private string Gx_time ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime AV20CXCxaDCx ;
      private DateTime A4484CXCxaDCx ;
      private DateTime A7887CXCxaTstFi ;
      private DateTime AV9CxCxaDta ;
      private DateTime A27CxCxaDta ;
      private DateTime Gx_date ;
      private DateTime A4459CxCxaCDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CxCxaDta ;
      private DateTime aP3_CXCxaDCx ;
      private short aP4_CxCxaCheOut ;
      private string aP5_CMFilLctCxaUnc ;
      /// <summary>
      /// Read and written by executeUdp in place of a user-name parameter.
      /// </summary>
      private string aP6_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, one per selected column, filled in SELECT column order by
      /// getResults.
      /// </summary>
      private short[] P00WY2_A28CxCxaCheOu ;
      private DateTime[] P00WY2_A4484CXCxaDCx ;
      private string[] P00WY2_A4497CXCxaUSU ;
      private string[] P00WY2_A4461CxCxaFlag ;
      private DateTime[] P00WY2_A7887CXCxaTstFi ;
      private decimal[] P00WY2_A8799CxCxaAudTF ;
      private decimal[] P00WY2_A8798CxCxaAudTI ;
      private decimal[] P00WY2_A8800CxCxaAudVF ;
      private decimal[] P00WY2_A4452CxCxaTotVd ;
      private DateTime[] P00WY2_A27CxCxaDta ;
      private short[] P00WY2_A8006CXCxaCCBco ;
      private short[] P00WY2_A26CMFilCod ;
      private short[] P00WY2_A25CMEmpCod ;
      private string[] P00WY2_A2024CMFilRecCh ;
      private decimal[] P00WY2_A4456CxCxaTotCh ;
      private string[] P00WY2_A1979CMFilRecCC ;
      private decimal[] P00WY2_A4475CXCxaTotCD ;
      private decimal[] P00WY2_A4470CxCxaTotCC ;
      private decimal[] P00WY2_A9892CXCxaDscPi ;
      private decimal[] P00WY2_A5438CXCxaRecCh ;
      private decimal[] P00WY2_A4494CXCxaCCV ;
      private decimal[] P00WY2_A4489CXCxaVlRec ;
      private decimal[] P00WY2_A4488CXCxaVlrCh ;
      private decimal[] P00WY2_A4487CXCxaAcrVd ;
      private decimal[] P00WY2_A4486CXCxaTotCP ;
      private decimal[] P00WY2_A4483CXCxaPVV ;
      private decimal[] P00WY2_A4479CxCxaPgtFu ;
      private decimal[] P00WY2_A4478CxCxaDscRe ;
      private decimal[] P00WY2_A4465CXCxaEntMa ;
      private decimal[] P00WY2_A4473CxCxaTotRe ;
      private decimal[] P00WY2_A4472CxCxaVlr_R ;
      private decimal[] P00WY2_A4467CxCxaVlrTr ;
      private decimal[] P00WY2_A4466CxCxaSaiCr ;
      private decimal[] P00WY2_A4455CxCxaDinDe ;
      private decimal[] P00WY2_A4447CxCxaVlrDs ;
      private decimal[] P00WY2_A7277CxCxaDepCf ;
      private decimal[] P00WY2_A4446CxCxaDepPr ;
      private decimal[] P00WY2_A4445CxCxaDepDi ;
      private decimal[] P00WY2_A4454CxCxaTotEs ;
      private decimal[] P00WY2_A4444CxCxaEntOu ;
      private decimal[] P00WY2_A4471CxCxaTotCr ;
      private decimal[] P00WY2_A6293CxCxaTotBB ;
      private decimal[] P00WY2_A4450CxCxaTotVi ;
      private decimal[] P00WY2_A4451CxCxaTotRP ;
      private decimal[] P00WY2_A4441CxCxaTrcIn ;
      private decimal[] P00WY2_A4442CxCxaTrcFi ;
      private decimal[] P00WY2_A4443CxCxaSaiOu ;
      /// <summary>
      /// Argument array shared by the ClassLoader calls; a new array is built before each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Fetch buffers for cursor 2: the key columns and CXCxaUSU of the probed row.
      /// </summary>
      private short[] P00WY4_A28CxCxaCheOu ;
      private DateTime[] P00WY4_A27CxCxaDta ;
      private short[] P00WY4_A26CMFilCod ;
      private short[] P00WY4_A25CMEmpCod ;
      private string[] P00WY4_A4497CXCxaUSU ;
   }

   /// <summary>
   /// Supplies the four SQL statements used by pcx01l4 and binds their parameters and result
   /// columns by position.
   /// </summary>
   public class pcx01l4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number passed to execute: 0 and 2 read rows, 1
      /// updates and 3 inserts.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Built on the first call to cursorDefinitions and then shared by every instance, because the
    /// field is static.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00WY2 ;
          // Layouts for the five P00WY2 parameters, giving each name, SQL type, size and scale;
          // the flag argument is a single character.
          prmP00WY2 = new Object[] {
          new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CxCxaDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV15CxCxaCheOut",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0}
          } ;
          Object[] prmP00WY3 ;
          prmP00WY3 = new Object[] {
          new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
          new Object[] {"@CXCxaTstFi",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CxCxaAudTF",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CxCxaAudTI",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CxCxaAudVF",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP00WY4 ;
          prmP00WY4 = new Object[] {
          new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CxCxaDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV16CxCxaCheOut_Aux",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP00WY5 ;
          prmP00WY5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
          new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
          new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
          new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CXCxaUSU",SqlDbType.Char,20,0}
          } ;
          // P00WY2 and P00WY4 read with UPDLOCK, so on SQL Server a concurrent run touching the
          // same rows waits until the commit in executePrivate.
          def= new CursorDef[] {
              new CursorDef("P00WY2", "SELECT [CxCxaCheOu], [CXCxaDCx], [CXCxaUSU], [CxCxaFlag], [CXCxaTstFi], [CxCxaAudTF], [CxCxaAudTI], [CxCxaAudVF], [CxCxaTotVd], [CxCxaDta], [CXCxaCCBco], [CMFilCod], [CMEmpCod], [CMFilRecCh], [CxCxaTotCh], [CMFilRecCC], [CXCxaTotCD], [CxCxaTotCC], [CXCxaDscPi], [CXCxaRecCh], [CXCxaCCV], [CXCxaVlRec], [CXCxaVlrCh], [CXCxaAcrVd], [CXCxaTotCP], [CXCxaPVV], [CxCxaPgtFu], [CxCxaDscRe], [CXCxaEntMa], [CxCxaTotRe], [CxCxaVlr_R], [CxCxaVlrTr], [CxCxaSaiCr], [CxCxaDinDe], [CxCxaVlrDs], [CxCxaDepCf], [CxCxaDepPr], [CxCxaDepDi], [CxCxaTotEs], [CxCxaEntOu], [CxCxaTotCr], [CxCxaTotBB], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaSaiOu] FROM [CxCxa] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CMFilCod] = @AV11CMFilCod) AND ([CxCxaDta] = @AV9CxCxaDta) AND ([CxCxaCheOu] < @AV15CxCxaCheOut) AND (@AV14CMFilLctCxaUnc = 'U') ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00WY2,1,0,true,false )
             ,new CursorDef("P00WY3", "UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CXCxaTstFi, [CxCxaAudTF]=@CxCxaAudTF, [CxCxaAudTI]=@CxCxaAudTI, [CxCxaAudVF]=@CxCxaAudVF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WY3)
             ,new CursorDef("P00WY4", "SELECT TOP 1 [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxaUSU] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CxCxaDta] = @AV9CxCxaDta and [CxCxaCheOu] = @AV16CxCxaCheOut_Aux ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00WY4,1,0,true,true )
             ,new CursorDef("P00WY5", "INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag], [CXCxaDCx], [CXCxaUSU]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag, @CXCxaDCx, @CXCxaUSU)", GxErrorMask.GX_NOMASK,prmP00WY5)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers given in initialize. Column ordinals start at 1 and
    /// buffer slots at 0, so column 10, CxCxaDta, goes to buf[9] and is read as a date without
    /// time. Only cursors 0 and 2 return rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Strings are read at their column widths: 20 characters for CXCxaUSU and 1 for each
             // flag.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 1);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 1);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                return;
             // Cursor 2 maps the five probe columns, in SELECT order, onto the P00WY4 buffers.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                return;
       }
    }

    /// <summary>
    /// Binds each parms array built in executePrivate in order, and that order must also match the
    /// @ placeholders in the SQL; reordering either side shifts every value after the change.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursor 0 takes company, branch, date, register limit and the one-character flag
             // argument.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
             // The update's SET values come first and the four key columns last, matching the
             // UPDATE text.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                return;
             // Cursor 2 takes the four key values of the next row to probe.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // The eleven insert values follow the column list of the INSERT statement.
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameterDatetimeNull(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                return;
       }
    }

 }

}
