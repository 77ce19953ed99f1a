/*
 * Reads one branch's label settings from the CMFil table for a company and branch and, when the
 * branch has no variant set, replaces them with settings returned by evlavo07e. It then prints
 * labels for one movement (date and sequence) by handing the work to one of many label routines,
 * chosen by the label model value. The pcp12a class keeps inputs and working values in instance
 * fields: execute copies the ref arguments in, initialize allocates arrays and the data-store
 * provider, executePrivate runs, and the fields are copied back out. For model 1 with variant 48
 * the class builds the label list itself through pce21g and prints it through pce10f4.
 * pcp12a__default defines the three SQL cursors whose columns getResults writes into the
 * one-element buffers created by initialize.
 */
using System;

namespace GeneXus.Programs {
using System.Data;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
/// <summary>
/// Keeps every parameter and working value in fields, so executePrivate and the error routine S111
/// share them; cleanup runs at the end of executePrivate.
/// </summary>
public class pcp12a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: IsMain is true and the procedure creates and themes its own GxContext,
		/// so cleanup will later close that context's connections.
		/// </summary>
		public pcp12a (int hnd ,
							ModelContext jContext ) :base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, without passing a handle or model context to the
		/// base class.
		/// </summary>
		public pcp12a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcp12a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument form, and also passes the handle
		/// and model context to the base class.
		/// </summary>
		public pcp12a( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate, because it creates AV26Vetor, the cursor
		/// buffers and pr_default; without it the first cursor call has nothing to fill. Values
		/// changed by called routines are copied back into the ref arguments after the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref DateTime aP3_CPMovDta ,
							 ref int aP4_CPMovSeq ,
							 ref DateTime aP5_CPMov2Tst ,
							 ref short aP6_V1 ,
							 ref string aP7_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9FilCod = aP1_FilCod;
			this.AV14CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV10CPMovDta = aP3_CPMovDta;
			this.AV11CPMovSeq = aP4_CPMovSeq;
			this.AV13CPMov2Tst = aP5_CPMov2Tst;
			this.AV15V1 = aP6_V1;
			this.AV16CMUsuNom = aP7_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV14CMEmpNomFan;
			aP3_CPMovDta=this.AV10CPMovDta;
			aP4_CPMovSeq=this.AV11CPMovSeq;
			aP5_CPMov2Tst=this.AV13CPMov2Tst;
			aP6_V1=this.AV15V1;
			aP7_CMUsuNom=this.AV16CMUsuNom;
		}

		/// <summary>
		/// Follows the same in, run, out sequence as execute, but takes no user-name parameter and
		/// returns the user-name field as its result after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref DateTime aP3_CPMovDta ,
								  ref int aP4_CPMovSeq ,
								  ref DateTime aP5_CPMov2Tst ,
								  ref short aP6_V1 )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9FilCod = aP1_FilCod;
			this.AV14CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV10CPMovDta = aP3_CPMovDta;
			this.AV11CPMovSeq = aP4_CPMovSeq;
			this.AV13CPMov2Tst = aP5_CPMov2Tst;
			this.AV15V1 = aP6_V1;
			this.AV16CMUsuNom = aP7_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV14CMEmpNomFan;
			aP3_CPMovDta=this.AV10CPMovDta;
			aP4_CPMovSeq=this.AV11CPMovSeq;
			aP5_CPMov2Tst=this.AV13CPMov2Tst;
			aP6_V1=this.AV15V1;
			aP7_CMUsuNom=this.AV16CMUsuNom;
			return AV16CMUsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread: a new instance gets the inputs and this
		/// context's submit settings, is initialized here, and is then queued with the current
		/// culture carried over.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref DateTime aP3_CPMovDta ,
								   ref int aP4_CPMovSeq ,
								   ref DateTime aP5_CPMov2Tst ,
								   ref short aP6_V1 ,
								   ref string aP7_CMUsuNom )
		{
			pcp12a objpcp12a;
			objpcp12a = new pcp12a();
			objpcp12a.AV8CMEmpCod = aP0_CMEmpCod;
			objpcp12a.AV9FilCod = aP1_FilCod;
			objpcp12a.AV14CMEmpNomFan = aP2_CMEmpNomFan;
			objpcp12a.AV10CPMovDta = aP3_CPMovDta;
			objpcp12a.AV11CPMovSeq = aP4_CPMovSeq;
			objpcp12a.AV13CPMov2Tst = aP5_CPMov2Tst;
			objpcp12a.AV15V1 = aP6_V1;
			objpcp12a.AV16CMUsuNom = aP7_CMUsuNom;
			objpcp12a.context.SetSubmitInitialConfig(context);
			objpcp12a.initialize();
			// The call returns at once; the queued instance performs executePrivate and its own
			// cleanup independently.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcp12a);
			// These values come from this instance's fields, not from the queued instance, whose
			// run may still be in progress.
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV14CMEmpNomFan;
			aP3_CPMovDta=this.AV10CPMovDta;
			aP4_CPMovSeq=this.AV11CPMovSeq;
			aP5_CPMov2Tst=this.AV13CPMov2Tst;
			aP6_V1=this.AV15V1;
			aP7_CMUsuNom=this.AV16CMUsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit. Any exception
		/// is written to the event log under the given source and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp12a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111, so a database error raised while a cursor runs is reported through
			// that routine.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			/* Using cursor P00FQ2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Cursor 0 selects the CMFil row whose company and branch keys equal the inputs.
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9FilCod});
			// Only the first row is used; the loop exits after copying it. If no row exists, the
			// three settings keep their previous values (zero and empty on a fresh instance).
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00FQ2_A26CMFilCod[0];
				A25CMEmpCod = P00FQ2_A25CMEmpCod[0];
				A691CMFilCEMod = P00FQ2_A691CMFilCEMod[0];
				A2046CMFilVarEt = P00FQ2_A2046CMFilVarEt[0];
				A1980CMFilIntEt = P00FQ2_A1980CMFilIntEt[0];
				AV12CMFilCEModEtq = A691CMFilCEMod;
				AV21CMFilVarEtq = A2046CMFilVarEt;
				AV20CMFilIntEtq = A1980CMFilIntEt;
				if (true) break;
			}
			pr_default.close(0);
			// The interval must be exactly two characters after trimming; anything else, such as
			// "5" or an empty value, becomes "15".
			if ( StringUtil.Len( StringUtil.Trim( AV20CMFilIntEtq)) != 2 )
			{
				AV20CMFilIntEtq = "15";
			}
			// Element 49 is set before each evlavo07e call, so the called routine receives it on
			// every request; the same array then comes back with the requested settings filled in.
			AV26Vetor[49] = "XX";
			// Asks evlavo07e for the "WCP02I" settings. As with every dynamic call here, results
			// are copied back only when args returns with the expected length.
			args = new Object[] {AV8CMEmpCod, AV9FilCod, "WCP02I", AV26Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV26Vetor = (string[])(args[3]) ;
			}
			// Element 10 of the returned array, trimmed, later decides whether pce21g is first
			// called with "L".
			AV23NaoDelEtq = StringUtil.Trim( AV26Vetor[10]);
			// Start position passed to pce10f4; it stays 1 unless pce10f4 returns another value.
			AV28Posicao_Inicial = 1;
			// Only when the branch has no variant: a second evlavo07e request, "WCE02A3", supplies
			// interval (element 0), model (4), start value (5), variant (6) and output choice (9).
			if ( AV21CMFilVarEtq == 0 )
			{
				AV26Vetor[49] = "XX";
				args = new Object[] {AV8CMEmpCod, AV9FilCod, "WCE02A3", AV26Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV26Vetor = (string[])(args[3]) ;
				}
				AV20CMFilIntEtq = StringUtil.Trim( AV26Vetor[0]);
				// Text settings are parsed with "." as the decimal separator and cast to short;
				// for example "48" in element 6 gives variant 48.
				AV12CMFilCEModEtq = (short)(NumberUtil.Val( AV26Vetor[4], "."));
				AV24SalIni = (short)(NumberUtil.Val( AV26Vetor[5], "."));
				AV21CMFilVarEtq = (short)(NumberUtil.Val( AV26Vetor[6], "."));
				// Only a trimmed "T" selects "SCR"; any other value, including an empty one,
				// selects "PRN". When the variant came from CMFil, neither branch runs and the
				// output stays empty.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV26Vetor[9]), "T") == 0 )
				{
					AV22Imp_Tel_Imp = "SCR";
				}
				else
				{
					AV22Imp_Tel_Imp = "PRN";
				}
			}
			// Dispatch on the model. Model 1 is split by variant: 0 goes to rrce04g and 48 to the
			// inline block, while model 1 with any other variant, such as 5, matches no test and
			// reaches the final else.
			if ( AV12CMFilCEModEtq == 0 )
			{
				// Model 0 prints through rrce04c using the movement key.
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq} ;
				ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce04c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
				}
			}
			else if ( ( AV12CMFilCEModEtq == 1 ) && ( AV21CMFilVarEtq == 0 ) )
			{
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq} ;
				ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce04g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
				}
			}
			else if ( ( AV12CMFilCEModEtq == 1 ) && ( AV21CMFilVarEtq == 48 ) )
			{
				// Slot 0 names the "WCE02A3" request for the "L" call below.
				AV25V_CETM2[0] = "WCE02A3";
				// Unless the flag is "S", pce21g is called once with operation "L", the "ETIQ-PRO"
				// tag and zero or empty placeholders in the other positions.
				if ( StringUtil.StrCmp(AV23NaoDelEtq, "S") != 0 )
				{
					args = new Object[] {"L", AV8CMEmpCod, AV9FilCod, "", (long)(0), "ETIQ-PRO", (int)(0), (decimal)(0), "", "", "", (short)(0), (long)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (int)(0), (long)(0), (long)(0), (long)(0), (long)(0), (long)(0), AV25V_CETM2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 25 ) )
					{
						AV8CMEmpCod = (short)(args[1]) ;
						AV9FilCod = (short)(args[2]) ;
						AV25V_CETM2 = (string[])(args[24]) ;
					}
				}
				// All 50 slots are emptied, including slot 0, before the per-item calls begin.
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV25V_CETM2[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				/* Using cursor P00FQ3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				// Cursor 1 reads the CPMov4 items of this movement, ordered by item number.
				pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A682CPMovSeq = P00FQ3_A682CPMovSeq[0];
					A681CPMovDta = P00FQ3_A681CPMovDta[0];
					A26CMFilCod = P00FQ3_A26CMFilCod[0];
					A25CMEmpCod = P00FQ3_A25CMEmpCod[0];
					A9258CPMov4vRet = P00FQ3_A9258CPMov4vRet[0];
					A2636CPMov4ProQ = P00FQ3_A2636CPMov4ProQ[0];
					A2631CPMov4ProD = P00FQ3_A2631CPMov4ProD[0];
					A2633CPMov4ProP = P00FQ3_A2633CPMov4ProP[0];
					A424CEProCod = P00FQ3_A424CEProCod[0];
					n424CEProCod = P00FQ3_n424CEProCod[0];
					A2666CPMov4Ite = P00FQ3_A2666CPMov4Ite[0];
					// The quantity is reduced to a whole number by the long cast, which drops the
					// fraction; 3.7 becomes 3.
					AV19CETm2EstAtu = (int)(NumberUtil.Int( (long)(A2636CPMov4ProQ)));
					// One "I" call per item sends the item description, product code (positions 4
					// and 12), whole quantity and price, plus the array that pce21g fills in.
					args = new Object[] {"I", AV8CMEmpCod, AV9FilCod, A2631CPMov4ProD, A424CEProCod, "ETIQ-PRO", AV19CETm2EstAtu, A2633CPMov4ProP, "", "", "", (short)(0), A424CEProCod, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (int)(0), (long)(0), (long)(0), (long)(0), (long)(0), (long)(0), AV25V_CETM2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 25 ) )
					{
						AV8CMEmpCod = (short)(args[1]) ;
						AV9FilCod = (short)(args[2]) ;
						A2631CPMov4ProD = (string)(args[3]) ;
						A424CEProCod = (long)(args[4]) ;
						AV19CETm2EstAtu = (int)(args[6]) ;
						A2633CPMov4ProP = (decimal)(args[7]) ;
						A424CEProCod = (long)(args[12]) ;
						AV25V_CETM2 = (string[])(args[24]) ;
					}
					// Moves to the next item; the loop ends when cursor 1 reports status 101.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				/* Using cursor P00FQ4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETm2";
				pr_default.execute(2, new Object[] {AV8CMEmpCod, AV9FilCod});
				// Cursor 2 is an aggregate, so it yields exactly one row; COALESCE turns an empty
				// SUM into 0. That is why the buffer is read without a status check.
				c1217CETm2EstAt = P00FQ4_A1217CETm2EstAt[0];
				pr_default.close(2);
				// AV27TotEti starts at zero on a new instance, so after one run it equals the
				// summed CAVarEst of the branch's 'S' rows.
				AV27TotEti = (long)(AV27TotEti+c1217CETm2EstAt);
				// pce10f4 receives the settings, the same "ETIQ-PRO" tag used with pce21g, the
				// start position and the total, and may return changed values for all of them.
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV12CMFilCEModEtq, AV20CMFilIntEtq, "ETIQ-PRO", AV24SalIni, AV21CMFilVarEtq, AV22Imp_Tel_Imp, AV28Posicao_Inicial, AV27TotEti} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10f4", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV12CMFilCEModEtq = (short)(args[2]) ;
					AV20CMFilIntEtq = (string)(args[3]) ;
					AV24SalIni = (short)(args[5]) ;
					AV21CMFilVarEtq = (short)(args[6]) ;
					AV22Imp_Tel_Imp = (string)(args[7]) ;
					AV28Posicao_Inicial = (short)(args[8]) ;
					AV27TotEti = (long)(args[9]) ;
				}
				// Shows the completion message through wcm08h1, passing the program name used as
				// its source.
				args = new Object[] {(short)(97), "IMPRESSAO TERMINADA !!!", "", "", "", "", "", AV34Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV34Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV12CMFilCEModEtq == 2 )
			{
				// Models 2, 9 and 26 each call pcp12b with the same five values; pcp12b may update
				// them through ref.
				new GeneXus.Programs.pcp12b(context, remoteHandle, jContext ).execute(ref  AV8CMEmpCod, ref  AV9FilCod, ref  AV10CPMovDta, ref  AV11CPMovSeq, ref  AV12CMFilCEModEtq) ;
			}
			else if ( AV12CMFilCEModEtq == 3 )
			{
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq} ;
				ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce04e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
				}
			}
			else if ( ( AV12CMFilCEModEtq == 4 ) || ( AV12CMFilCEModEtq == 8 ) || ( AV12CMFilCEModEtq == 15 ) || ( AV12CMFilCEModEtq == 16 ) || ( AV12CMFilCEModEtq == 46 ) )
			{
				// These five models share pce32a, which receives the model value and can therefore
				// tell them apart.
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq, AV12CMFilCEModEtq} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
					AV12CMFilCEModEtq = (short)(args[4]) ;
				}
			}
			else if ( AV12CMFilCEModEtq == 5 )
			{
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq} ;
				ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce04c1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
				}
			}
			else if ( AV12CMFilCEModEtq == 6 )
			{
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq} ;
				ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce04c2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
				}
			}
			else if ( AV12CMFilCEModEtq == 7 )
			{
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq} ;
				ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce04c3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
				}
			}
			else if ( AV12CMFilCEModEtq == 9 )
			{
				new GeneXus.Programs.pcp12b(context, remoteHandle, jContext ).execute(ref  AV8CMEmpCod, ref  AV9FilCod, ref  AV10CPMovDta, ref  AV11CPMovSeq, ref  AV12CMFilCEModEtq) ;
			}
			else if ( AV12CMFilCEModEtq == 11 )
			{
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq} ;
				ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce04c6", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
				}
			}
			else if ( AV12CMFilCEModEtq == 12 )
			{
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.prce04c7a1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
				}
			}
			else if ( AV12CMFilCEModEtq == 13 )
			{
				args = new Object[] {AV8CMEmpCod, AV9FilCod, AV10CPMovDta, AV11CPMovSeq} ;
				ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce04t", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9FilCod = (short)(args[1]) ;
					AV10CPMovDta = (DateTime)(args[2]) ;
					AV11CPMovSeq = (int)(args[3]) ;
				}
			}
			else if ( AV12CMFilCEModEtq == 26 )
			{
				new GeneXus.Programs.pcp12b(context, remoteHandle, jContext ).execute(ref  AV8CMEmpCod, ref  AV9FilCod, ref  AV10CPMovDta, ref  AV11CPMovSeq, ref  AV12CMFilCEModEtq) ;
			}
			else if ( AV12CMFilCEModEtq == 36 )
			{
				// Model 36 only shows a message; no label routine runs.
				GXutil.msg( this, "PROGRAMA EM FASE DE TESTES PCP12A");
			}
			else
			{
				// Any model not tested above goes to pcp12d with all nine values, including name,
				// timestamp, V1 and user name.
				new GeneXus.Programs.pcp12d(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV9FilCod, ref  AV14CMEmpNomFan, ref  AV10CPMovDta, ref  AV11CPMovSeq, ref  AV12CMFilCEModEtq, ref  AV13CPMov2Tst, ref  AV15V1, ref  AV16CMUsuNom) ;
			}
			// Runs for every branch of the dispatch, closing cursors and, for a standalone run,
			// connections.
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. The message is the error code formatted to
		/// width 3 with no decimals, followed by Gx_dbt; for code 5 that is "  5" plus that text.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPRIME ERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// The current error option is passed to evlavo70b, and the value it returns is stored
			// back in the context.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			// evlavo70b may change the error-handling option; the value it returns is put back into
			// the context before the message is logged.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Logs the message with the program name and "SUPERVISOR" through evlavo70a, then
			// clears it so nothing carries over to a later error.
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV34Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a standalone run (IsMain), so an instance sharing a
		/// caller's context leaves them open.
		/// </summary>
		public override void cleanup( ){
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
		/// Allocates the one-element buffers that getResults fills, the 100-slot and 50-slot string
		/// arrays filled with empty strings, and the data-store provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler (null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00FQ2_A26CMFilCod = new short[1] ;
			P00FQ2_A25CMEmpCod = new short[1] ;
			P00FQ2_A691CMFilCEMod = new short[1] ;
			P00FQ2_A2046CMFilVarEt = new short[1] ;
			P00FQ2_A1980CMFilIntEt = new string[] {""} ;
			A1980CMFilIntEt = "";
			AV20CMFilIntEtq = "";
			// 100 slots exchanged with evlavo07e; elements 0, 4, 5, 6, 9, 10 and 49 are the ones
			// this code reads or sets.
			AV26Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23NaoDelEtq = "";
			AV22Imp_Tel_Imp = "";
			AV25V_CETM2 = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV25V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00FQ3_A682CPMovSeq = new int[1] ;
			P00FQ3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00FQ3_A26CMFilCod = new short[1] ;
			P00FQ3_A25CMEmpCod = new short[1] ;
			P00FQ3_A9258CPMov4vRet = new decimal[1] ;
			P00FQ3_A2636CPMov4ProQ = new decimal[1] ;
			P00FQ3_A2631CPMov4ProD = new string[] {""} ;
			P00FQ3_A2633CPMov4ProP = new decimal[1] ;
			P00FQ3_A424CEProCod = new long[1] ;
			P00FQ3_n424CEProCod = new bool[] {false} ;
			P00FQ3_A2666CPMov4Ite = new int[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2631CPMov4ProD = "";
			P00FQ4_A1217CETm2EstAt = new long[1] ;
			AV34Pgmname = "";
			Gx_msg = "";
			// Buffer groups follow cursor order 0, 1, 2 and, within each group, the column order
			// that getResults writes; adding a column means changing both places together.
			pr_default = new DataStoreProvider(context, new pcp12a__default(),
				new Object[][] {
					new Object[] {
					P00FQ2_A26CMFilCod, P00FQ2_A25CMEmpCod, P00FQ2_A691CMFilCEMod, P00FQ2_A2046CMFilVarEt, P00FQ2_A1980CMFilIntEt
					}
					, new Object[] {
					P00FQ3_A682CPMovSeq, P00FQ3_A681CPMovDta, P00FQ3_A26CMFilCod, P00FQ3_A25CMEmpCod, P00FQ3_A9258CPMov4vRet, P00FQ3_A2636CPMov4ProQ, P00FQ3_A2631CPMov4ProD, P00FQ3_A2633CPMov4ProP, P00FQ3_A424CEProCod, P00FQ3_n424CEProCod,
					P00FQ3_A2666CPMov4Ite
					}
					, new Object[] {
					P00FQ4_A1217CETm2EstAt
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV34Pgmname = "PCP12A";
			/* GeneXus formulas. */
			AV34Pgmname = "PCP12A";
			// Clears any error code left in the context before the run starts.
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9FilCod ;
		private short AV15V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A691CMFilCEMod ;
		private short A2046CMFilVarEt ;
		/// <summary>
		/// Label model that selects the branch in executePrivate; it comes from CMFil or from
		/// element 4 of AV26Vetor.
		/// </summary>
		private short AV12CMFilCEModEtq ;
		/// <summary>
		/// Variant; 0 triggers the "WCE02A3" lookup, and together with model 1, 0 or 48 picks the
		/// routine.
		/// </summary>
		private short AV21CMFilVarEtq ;
		private short AV28Posicao_Inicial ;
		private short AV24SalIni ;
		private short GXt_int1 ;
		private int AV11CPMovSeq ;
		private int GX_I ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private int AV19CETm2EstAtu ;
		private long A424CEProCod ;
		private long c1217CETm2EstAt ;
		/// <summary>
		/// Running total of CAVarEst passed to pce10f4.
		/// </summary>
		private long AV27TotEti ;
		private decimal A9258CPMov4vRet ;
		private decimal A2636CPMov4ProQ ;
		private decimal A2633CPMov4ProP ;
		private string AV16CMUsuNom ;
		private string scmdbuf ;
		private string A1980CMFilIntEt ;
		private string AV20CMFilIntEtq ;
		private string[] AV26Vetor ;
		private string AV23NaoDelEtq ;
		private string AV22Imp_Tel_Imp ;
		/// <summary>
		/// 50-slot array that pce21g fills and returns on each call.
		/// </summary>
		private string[] AV25V_CETM2 ;
		private string AV34Pgmname ;
		private string Gx_msg ;
		private DateTime AV13CPMov2Tst ;
		private DateTime AV10CPMovDta ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private string AV14CMEmpNomFan ;
		private string A2631CPMov4ProD ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_CPMovDta ;
		private int aP4_CPMovSeq ;
		private DateTime aP5_CPMov2Tst ;
		private short aP6_V1 ;
		private string aP7_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00FQ2_A26CMFilCod ;
		private short[] P00FQ2_A25CMEmpCod ;
		private short[] P00FQ2_A691CMFilCEMod ;
		private short[] P00FQ2_A2046CMFilVarEt ;
		private string[] P00FQ2_A1980CMFilIntEt ;
		/// <summary>
		/// Reused for every dynamic call; results are read only when it comes back with the
		/// expected length.
		/// </summary>
		private Object[] args ;
		private int[] P00FQ3_A682CPMovSeq ;
		private DateTime[] P00FQ3_A681CPMovDta ;
		private short[] P00FQ3_A26CMFilCod ;
		private short[] P00FQ3_A25CMEmpCod ;
		private decimal[] P00FQ3_A9258CPMov4vRet ;
		private decimal[] P00FQ3_A2636CPMov4ProQ ;
		private string[] P00FQ3_A2631CPMov4ProD ;
		private decimal[] P00FQ3_A2633CPMov4ProP ;
		private long[] P00FQ3_A424CEProCod ;
		private bool[] P00FQ3_n424CEProCod ;
		private int[] P00FQ3_A2666CPMov4Ite ;
		private long[] P00FQ4_A1217CETm2EstAt ;
	}

	/// <summary>
	/// Cursor definitions and result mapping for pcp12a; the cursor indices match the numbers
	/// passed to pr_default.execute.
	/// </summary>
	public class pcp12a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static and rebuilt on every call, so all instances share the latest
			// definitions.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP00FQ2;
			prmP00FQ2 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmP00FQ3;
			prmP00FQ3 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV10CPMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV11CPMovSeq",SqlDbType.Int,9,0}
			} ;
			Object[] prmP00FQ4;
			prmP00FQ4 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
			} ;
			// P00FQ2 reads one branch by key, P00FQ3 reads the items of one movement in item
			// order, and P00FQ4 sums CAVarEst over CETm2 joined to CAVarCon for the branch,
			// counting only rows marked 'S'.
			def= new CursorDef[] {
					new CursorDef("P00FQ2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCEMod], [CMFilVarEt], [CMFilIntEt] FROM [CMFil] WITH (INDEX([PCMFIL01]) ) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (OPTIMIZE FOR (@AV8CMEmpCod = 666 ,@AV9FilCod = 0 )) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00FQ3", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov4vRet], [CPMov4ProQ], [CPMov4ProD], [CPMov4ProP], [CEProCod], [CPMov4Ite] FROM [CPMov4] WITH (INDEX([PCPMOV401]) ) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9FilCod and [CPMovDta] = @AV10CPMovDta and [CPMovSeq] = @AV11CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]  OPTION (OPTIMIZE FOR (@AV8CMEmpCod = 666 ,@AV9FilCod = 0 ,@AV10CPMovDta = '1753-01-01' ,@AV11CPMovSeq = 0 ))  option(fast 20) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00FQ4", "SELECT COALESCE( T1.[CETm2EstAt], 0) AS CETm2EstAt FROM (SELECT SUM(T3.[CAVarEst]) AS CETm2EstAt FROM ([CETm2] T2 WITH (INDEX([PCETM202])) INNER JOIN [CAVarCon] T3 WITH (INDEX([PCAVarCon004])) ON T3.[CAVarCod] = T2.[CAVarCod]) WHERE (@AV8CMEmpCod = T2.[CMEmpCod] and @AV9FilCod = T2.[CMFilCod]) AND (T3.[CAVarEntSai] = 'S') ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FQ4,1, GxCacheFrequency.OFF ,true,true )
			};
		}

		/// <summary>
		/// cursor is the index into def. Columns are numbered from 1, and each value goes into
		/// element 0 of the matching buffer given in initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The interval is read as 2 characters, matching the two-character check in
					// executePrivate.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 2);
						break;
					// wasNull is read right after getLong(9), so it reports whether the product
					// code was null; keep these two reads adjacent and in this order.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 100);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((bool[]) buf[9])[0] = rslt.wasNull();
						((int[]) buf[10])[0] = rslt.getInt(10);
						break;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
			}
		}

	}

}
