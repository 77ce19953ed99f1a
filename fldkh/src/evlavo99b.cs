/*
 * Reads its parameters from the first item of a caller-supplied collection, then empties that
 * collection and refills it with query results chosen by an operation code. Code 1 lists movement
 * flags with their client codes, code 2 counts clients that have no such movement, and code 3
 * lists rows read for a company and branch. executePrivate does the work, using S111 for codes 1
 * and 2, three cursors opened through pr_default, and S121 as the database error handler that
 * forwards messages to programs loaded by name. initialize must run before executePrivate, because
 * it creates the working item, the fetch buffers and the data store provider that the cursors
 * fill. executePrivate ends by calling cleanup, which closes connections only when the instance
 * built its own context.
 */
using GeneXus.Windows;
using GeneXus.Procedure;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
/// <summary>
/// fldkh.
/// </summary>
namespace GeneXus.Programs
{
	public class evlavo99b : GXWinProcedure
	{
		/// <summary>
		/// Constructors that take a context share the caller's connections and set IsMain false, so
		/// cleanup leaves those connections open.
		/// </summary>
		public evlavo99b( IGxContext context ) : base( -1 , null )
		{
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo99b( IGxContext context ,
                    int remoteHandle ,
                    com.genexus.ModelContext jContext )
         : base( remoteHandle , jContext )
		{
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Constructors without a context build and load their own, and set IsMain true, so cleanup
		/// closes their connections; executeSubmit relies on this for its background instance.
		/// </summary>
		public evlavo99b()
		{
         context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo99b( int remoteHandle ,
                    com.genexus.ModelContext jContext )
         : base( remoteHandle , jContext )
		{
         IsMain = true;
         context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
        	context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// The collection is both input and output: its first item supplies the parameters, and
		/// executePrivate clears and refills this same collection object before the reference is
		/// copied back.
		/// </summary>
		public void execute( ref IGxCollection aP0_SdtGer )
		{
			this.AV18SdtGer = aP0_SdtGer;
			initialize();
			executePrivate();
			aP0_SdtGer=this.AV18SdtGer;
		}


		/// <summary>
		/// Takes its input from the aP0_SdtGer field, which execute and executeSubmit set when they
		/// finish, and returns the refilled collection.
		/// </summary>
		public IGxCollection executeUdp( )
		{
			this.AV18SdtGer = aP0_SdtGer;
			initialize();
			executePrivate();
			aP0_SdtGer=this.AV18SdtGer;
			return AV18SdtGer ;
		}

		public void executeSubmit( ref IGxCollection aP0_SdtGer )
		{
			// A separate instance with its own context runs the work, so the background thread
			// does not share this instance's cursors or connections.
			evlavo99b objpcm99b;
			objpcm99b = new evlavo99b();
			objpcm99b.AV18SdtGer = aP0_SdtGer;
         objpcm99b.context.SetSubmitInitialConfig(context);
			objpcm99b.initialize();
			// Returns at once; executePrivate runs later on a pool thread with the caller's
			// culture and fills the collection that was passed in.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm99b);
			aP0_SdtGer=this.AV18SdtGer;
		}

		private void executePrivateCatch( Object stateInfo )
		{
         try{
            ((evlavo99b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions from the background run are written to the event log under "SIL3000" and
            // then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
		}

		void executePrivate( )
		{
			// S121 runs when the cursors of pr_default report a database error.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			// Only the first item is read, since the loop breaks after one pass. With an empty
			// collection the body never runs, AV16Operacao keeps its earlier value (zero on a new
			// instance), no branch below matches, and the procedure only commits and cleans up.
			for ( AV39GXV1 = 1; AV39GXV1 <= AV18SdtGer.Count; AV39GXV1 = (int)(AV39GXV1+1) )
			{
				AV19SdtGerItem = ((SdtSDTGer_SDTGerItem)(AV18SdtGer.Item(AV39GXV1)));
				// In the first input item, gxTpr_An18 holds the operation code and gxTpr_Bn18 the
				// value that cursor 0 receives as AV36Ano.
				AV16Operacao = (short)(AV19SdtGerItem.gxTpr_An18);
				AV36Ano = (short)(AV19SdtGerItem.gxTpr_Bn18);
				AV22CMEmpCod = AV19SdtGerItem.gxTpr_Cmempcod;
				AV23CMFilCod = AV19SdtGerItem.gxTpr_Cmfilcod;
				AV34CMUsuNom = AV19SdtGerItem.gxTpr_Cmusunom;
				AV35CMEmpnomFan = AV19SdtGerItem.gxTpr_Cmempnomfan;
				AV29CRTipCod = (short)(AV19SdtGerItem.gxTpr_Dn18);
				AV20I_Dta = AV19SdtGerItem.gxTpr_Adta;
				AV21F_Dta = AV19SdtGerItem.gxTpr_Bdta;
				if (true) break;
			}
			AV26Debug = "N";
			if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV40Pgmname+" &Operacao = "+StringUtil.Str( (decimal)(AV16Operacao), 4, 0)+StringUtil.Str( (decimal)(AV22CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(AV23CMFilCod), 3, 0)+context.localUtil.DToC( AV20I_Dta, 4, "/")+context.localUtil.DToC( AV21F_Dta, 4, "/"));
			}
			// Clearing drops the inputs, but AV19SdtGerItem still refers to the first item, so
			// every clone added later carries that item's other fields and differs only in the
			// fields set below.
			AV18SdtGer.Clear();
			if ( AV16Operacao == 1 )
			{
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			else if ( AV16Operacao == 2 )
			{
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				// Counts clients fetched by cursor 0 whose code does not appear in the list S111
				// just built.
				AV28N10 = 0;
				if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV40Pgmname+"LINHA 22 &CMEmpCod"+StringUtil.Str( (decimal)(AV22CMEmpCod), 3, 0)+"LINHA 59 &CRTipCod"+StringUtil.Str( (decimal)(AV29CRTipCod), 4, 0));
				}
				// dynParam receives the filter values with their type codes so the provider can
				// settle the conditions of cursor 0 before it executes.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV29CRTipCod ,
				                                     A1014CRTipCod ,
				                                     A2805CRCliVlrAt ,
				                                     A6689CRCliCRCP1 ,
				                                     AV36Ano ,
				                                     AV22CMEmpCod ,
				                                     A25CMEmpCod } ,
				                                     new int[] {
				                                     2, 2, 9, 2, 2, 2, 2
				                                     }
				});
				/* Using cursor P02H32 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Cursor 0 filters CRCli by company, AV36Ano and type code; status 101 marks the
				// end of the rows.
				pr_default.execute(0, new Object[] {AV22CMEmpCod, AV36Ano, AV29CRTipCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1014CRTipCod = P02H32_A1014CRTipCod[0];
					A6689CRCliCRCP1 = P02H32_A6689CRCliCRCP1[0];
					A2805CRCliVlrAt = P02H32_A2805CRCliVlrAt[0];
					A25CMEmpCod = P02H32_A25CMEmpCod[0];
					A511CRCliCod = P02H32_A511CRCliCod[0];
					// "X" means not found. A match replaces it with the item's Ac1, and S111 sets
					// Ac1 only to "A" or "F", so matched clients are never counted.
					AV27CRMov3Flag = "X";
					AV42GXV2 = 1;
					// Each client is looked up by a linear search of S111's list, so the cost
					// grows with the number of clients times the number of list entries.
					while ( AV42GXV2 <= AV18SdtGer.Count )
					{
						AV19SdtGerItem = ((SdtSDTGer_SDTGerItem)(AV18SdtGer.Item(AV42GXV2)));
						if ( AV19SdtGerItem.gxTpr_An18 == A511CRCliCod )
						{
							AV27CRMov3Flag = AV19SdtGerItem.gxTpr_Ac1;
							if (true) break;
						}
						AV42GXV2 = (int)(AV42GXV2+1);
					}
					if ( StringUtil.StrCmp(AV27CRMov3Flag, "X") == 0 )
					{
						// Example: cursor 0 returns clients 10, 20 and 30, and S111 listed code
						// 20, so N10 ends at 2.
						AV28N10 = (long)(AV28N10+1);
						if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, AV40Pgmname+"LINHA 36 DENTRO FOR EACH"+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)+" &N10 = "+StringUtil.Str( (decimal)(AV28N10), 10, 0));
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV26Debug = "0";
				if ( StringUtil.StrCmp(AV26Debug, "1") == 0 )
				{
					com.genexus.GXutil.msg( this, AV40Pgmname+"LINHA 38 &N10 = "+StringUtil.Str( (decimal)(AV28N10), 10, 0));
				}
				// For operation 2 the result is a single item whose An18 holds the count in place
				// of the list.
				AV18SdtGer.Clear();
				AV19SdtGerItem.gxTpr_An18 = AV28N10;
				AV18SdtGer.Add(AV19SdtGerItem.Clone(), 0);
			}
			else if ( AV16Operacao == 3 )
			{
				/* Using cursor P02H33 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCCr";
				// Cursor 1 reads CRCCr rows for the company and branch from the first item and
				// appends one clone for each row.
				pr_default.execute(1, new Object[] {AV22CMEmpCod, AV23CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P02H33_A26CMFilCod[0];
					A25CMEmpCod = P02H33_A25CMEmpCod[0];
					A3151CRCCrDes = P02H33_A3151CRCCrDes[0];
					A3675CRCCrDesRe = P02H33_A3675CRCCrDesRe[0];
					A3671CRCCrTip = P02H33_A3671CRCCrTip[0];
					A3672CRCCrQtdDi = P02H33_A3672CRCCrQtdDi[0];
					A2773CRCCrCod = P02H33_A2773CRCCrCod[0];
					AV19SdtGerItem.gxTpr_Av100 = A3675CRCCrDesRe;
					AV19SdtGerItem.gxTpr_Bv100 = A3671CRCCrTip;
					// The short column is widened to long to fit An18.
					AV19SdtGerItem.gxTpr_An18 = (long)(A3672CRCCrQtdDi);
					AV18SdtGer.Add(AV19SdtGerItem.Clone(), 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// Commits under the name EVLAVO99B before cleanup, whichever operation ran.
			context.CommitDataStores( "EVLAVO99B");
			this.cleanup();
		}

		/// <summary>
		/// Runs cursor 2 over CRMov3 for the company between the start and end dates. For each row
		/// pcr70f derives a code from three CRMov2 values, and the row adds one clone to AV18SdtGer
		/// only when that code is "S" or "P" and CRMov3Flag is "A" or "F". executePrivate clears
		/// the collection before calling this, so the list holds only these rows.
		/// </summary>
		protected void S111( )
		{
			if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV40Pgmname+" DENTRO SUB INHA 45"+StringUtil.Str( (decimal)(AV22CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(AV23CMFilCod), 3, 0)+context.localUtil.DToC( AV20I_Dta, 4, "/")+context.localUtil.DToC( AV21F_Dta, 4, "/"));
			}
			/* Using cursor P02H34 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			pr_default.execute(2, new Object[] {AV22CMEmpCod, AV20I_Dta, AV21F_Dta});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = P02H34_A26CMFilCod[0];
				A2802CRMovDta = P02H34_A2802CRMovDta[0];
				A2803CRMovSeq = P02H34_A2803CRMovSeq[0];
				A3024CRMov2CRCP = P02H34_A3024CRMov2CRCP[0];
				A2844CRMov3DtaV = P02H34_A2844CRMov3DtaV[0];
				A25CMEmpCod = P02H34_A25CMEmpCod[0];
				A2847CRMov3Flag = P02H34_A2847CRMov3Flag[0];
				A2747CRMov2CodC = P02H34_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02H34_n2747CRMov2CodC[0];
				A2794CRMov2ComV = P02H34_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02H34_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02H34_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P02H34_A2877CRMov3Par[0];
				A3024CRMov2CRCP = P02H34_A3024CRMov2CRCP[0];
				A2747CRMov2CodC = P02H34_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02H34_n2747CRMov2CodC[0];
				A2794CRMov2ComV = P02H34_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02H34_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02H34_A2767CRMov2VdaC[0];
				// GXt_char1 starts from the previous row's derived code, so if pcr70f does not
				// hand back four arguments that earlier value decides this row.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results come back through the same args array and are read only when it still
				// has four entries.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 || StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
					{
						// Example: a row with derived code "P", flag "F" and CodC 1234 adds a
						// clone with Ac1 "F" and An18 1234; a row with code "S" and flag "B" adds
						// nothing.
						AV19SdtGerItem.gxTpr_Ac1 = A2847CRMov3Flag;
						AV19SdtGerItem.gxTpr_An18 = A2747CRMov2CodC;
						AV18SdtGer.Add(AV19SdtGerItem.Clone(), 0);
						if ( StringUtil.StrCmp(AV26Debug, "S") == 0 )
						{
							jContext.msgStatus( AV40Pgmname+"LINHA 59 DENTRO FOR EACH"+StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
						}
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// S121 is the error handler registered in executePrivate. It builds a message from the
		/// error code, padded to 3 characters (for example, 5 becomes "  5"), followed by the
		/// database text. It lets evlavo70b update Gx_eop, then passes the message to evlavo70a with
		/// "SUPERVISOR" as the last argument.
		/// </summary>
		protected void S121( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// args is reused for each call loaded by name and is read back only when its length is
			// unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV40Pgmname = (string)(args[1]) ;
			}
			// Emptied after it is passed on, so the next error builds its message from scratch.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections close only for an instance that created its own context; shared contexts
			// stay open for the caller.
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

		public override void initialize( )
		{
			// The handler is created before pr_default so that it can be attached to the provider
			// below.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			/* Local Variables */
			AV19SdtGerItem = new SdtSDTGer_SDTGerItem(context);
			AV34CMUsuNom = "";
			AV35CMEmpnomFan = "";
			AV20I_Dta = DateTime.MinValue;
			AV21F_Dta = DateTime.MinValue;
			AV26Debug = "";
			AV40Pgmname = "";
			scmdbuf = "";
			// One-element buffers: each fetch overwrites index 0, and the loops copy the values
			// out before calling readNext.
			P02H32_A1014CRTipCod = new short[1] ;
			P02H32_A6689CRCliCRCP1 = new short[1] ;
			P02H32_A2805CRCliVlrAt = new decimal[1] ;
			P02H32_A25CMEmpCod = new short[1] ;
			P02H32_A511CRCliCod = new long[1] ;
			AV27CRMov3Flag = "";
			P02H33_A26CMFilCod = new short[1] ;
			P02H33_A25CMEmpCod = new short[1] ;
			P02H33_A3151CRCCrDes = new string[] {""} ;
			P02H33_A3675CRCCrDesRe = new string[] {""} ;
			P02H33_A3671CRCCrTip = new string[] {""} ;
			P02H33_A3672CRCCrQtdDi = new short[1] ;
			P02H33_A2773CRCCrCod = new int[1] ;
			A3151CRCCrDes = "";
			A3675CRCCrDesRe = "";
			A3671CRCCrTip = "";
			P02H34_A26CMFilCod = new short[1] ;
			P02H34_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02H34_A2803CRMovSeq = new int[1] ;
			P02H34_A3024CRMov2CRCP = new short[1] ;
			P02H34_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02H34_A25CMEmpCod = new short[1] ;
			P02H34_A2847CRMov3Flag = new string[] {""} ;
			P02H34_A2747CRMov2CodC = new long[1] ;
			P02H34_n2747CRMov2CodC = new bool[] {false} ;
			P02H34_A2794CRMov2ComV = new string[] {""} ;
			P02H34_A2748CRMov2Flag = new string[] {""} ;
			P02H34_A2767CRMov2VdaC = new string[] {""} ;
			P02H34_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_msg = "";
			// The buffer groups are in cursor order 0, 1, 2 (P02H32, P02H33, P02H34). Each group
			// must match the column order of the statements in evlavo99b__default.
			pr_default = new DataStoreProvider(context, new evlavo99b__default(), new Object[][]{
				new Object[] {
				P02H32_A6689CRCliCRCP1, P02H32_A2805CRCliVlrAt, P02H32_A1014CRTipCod, P02H32_A25CMEmpCod, P02H32_A511CRCliCod
				}
				, new Object[] {
				P02H33_A26CMFilCod, P02H33_A25CMEmpCod, P02H33_A3151CRCCrDes, P02H33_A3675CRCCrDesRe, P02H33_A3671CRCCrTip, P02H33_A3672CRCCrQtdDi, P02H33_A2773CRCCrCod
				}
				, new Object[] {
				P02H34_A26CMFilCod, P02H34_A2802CRMovDta, P02H34_A2803CRMovSeq, P02H34_A3024CRMov2CRCP, P02H34_A2844CRMov3DtaV, P02H34_A25CMEmpCod, P02H34_A2847CRMov3Flag, P02H34_A2747CRMov2CodC, P02H34_n2747CRMov2CodC, P02H34_A2794CRMov2ComV,
				P02H34_A2748CRMov2Flag, P02H34_A2767CRMov2VdaC, P02H34_A2877CRMov3Par
				}
			}
			);
			// Routes the provider's database errors through ErrorHandler, which executePrivate
			// points at S121.
			pr_default.setErrorHandler(ErrorHandler);
			/* Execute Start event if defined. */
			AV40Pgmname = "EVLAVO99B";
			/* GeneXus formulas. */
			AV40Pgmname = "EVLAVO99B";
			// Clears any error code left in the shared context before this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The operation code read from the first input item; executePrivate handles 1, 2 and 3.
		/// </summary>
		private short AV16Operacao ;
		private short AV36Ano ;
		private short AV22CMEmpCod ;
		private short AV23CMFilCod ;
		private short AV29CRTipCod ;
		private short A1014CRTipCod ;
		private short A6689CRCliCRCP1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3672CRCCrQtdDi ;
		private short A3024CRMov2CRCP ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int AV39GXV1 ;
		private int AV42GXV2 ;
		private int A2773CRCCrCod ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// The operation 2 count of clients with no matching movement, returned in An18 of the
		/// single result item.
		/// </summary>
		private long AV28N10 ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private decimal A2805CRCliVlrAt ;
		private string AV34CMUsuNom ;
		private string AV26Debug ;
		private string AV40Pgmname ;
		private string scmdbuf ;
		private string AV27CRMov3Flag ;
		private string A3151CRCCrDes ;
		private string A3675CRCCrDesRe ;
		private string A3671CRCCrTip ;
		private string A2847CRMov3Flag ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private DateTime AV20I_Dta ;
		private DateTime AV21F_Dta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private string AV35CMEmpnomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Holds the collection after execute or executeSubmit finishes; executeUdp reads its input
		/// from here.
		/// </summary>
		private IGxCollection aP0_SdtGer ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02H32_A6689CRCliCRCP1 ;
		private decimal[] P02H32_A2805CRCliVlrAt ;
		private short[] P02H32_A1014CRTipCod ;
		private short[] P02H32_A25CMEmpCod ;
		private long[] P02H32_A511CRCliCod ;
		private short[] P02H33_A26CMFilCod ;
		private short[] P02H33_A25CMEmpCod ;
		private string[] P02H33_A3151CRCCrDes ;
		private string[] P02H33_A3675CRCCrDesRe ;
		private string[] P02H33_A3671CRCCrTip ;
		private short[] P02H33_A3672CRCCrQtdDi ;
		private int[] P02H33_A2773CRCCrCod ;
		private short[] P02H34_A26CMFilCod ;
		private DateTime[] P02H34_A2802CRMovDta ;
		private int[] P02H34_A2803CRMovSeq ;
		private short[] P02H34_A3024CRMov2CRCP ;
		private DateTime[] P02H34_A2844CRMov3DtaV ;
		private short[] P02H34_A25CMEmpCod ;
		private string[] P02H34_A2847CRMov3Flag ;
		private long[] P02H34_A2747CRMov2CodC ;
		private bool[] P02H34_n2747CRMov2CodC ;
		private string[] P02H34_A2794CRMov2ComV ;
		private string[] P02H34_A2748CRMov2Flag ;
		private string[] P02H34_A2767CRMov2VdaC ;
		private short[] P02H34_A2877CRMov3Par ;
		/// <summary>
		/// Argument array shared by every call loaded by name; each call replaces it before use.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// The caller's collection: read for parameters, then cleared and refilled with results.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTGer_SDTGerItem ))]
		private IGxCollection AV18SdtGer ;
		private SdtSDTGer_SDTGerItem AV19SdtGerItem ;
	}

}
