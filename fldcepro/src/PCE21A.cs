/*
 * Prints product labels for one branch and product. It reads the branch's label mode and label
 * variant from CMFil, then checks that the product code is positive and exists in CEPro. It then
 * loads the branch settings through evlavo07e, and the label variant and, when zero, the mode are
 * re-read from that array. The mode picks one of several external label routines, most of them
 * only after the user confirms in S111, or else writes the request into a label batch. Each run
 * ends with a message through wcm08h1 and with cleanup. Database errors are routed to S121 for the
 * whole run.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose state is the AV and A fields: execute fills them from its parameters,
	/// executePrivate reads and rewrites them, and execute copies them back to the caller.
	/// </summary>
	public class pce21a : GXWinProcedure
	{
		/// <summary>
		/// Standalone start: creates its own context and sets IsMain, so cleanup will close that
		/// context's connections.
		/// </summary>
		public pce21a( int hnd ,
		            ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			// Data stores must be loaded into the new context before the two GetDataStore lookups
			// below can resolve them.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         }
         
		/// <summary>
		/// Parameterless form used by executeSubmit; it also builds a private context and is marked
		/// as main.
		/// </summary>
		public pce21a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
         }

		/// <summary>
		/// Nested call that shares the caller's context; IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pce21a( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Same as the context-only form but also passes the handle and model context to the base
		/// class.
		/// </summary>
		public pce21a( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base( hnd , jContext )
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
		/// Synchronous entry point. All seven arguments are copied into fields, initialize builds
		/// the cursors and arrays, executePrivate runs, and every field is copied back, so callers
		/// see the values the label routines returned, such as a changed label count.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                    ref short aP1_FilCod ,
		                    ref string aP2_CMEmpNomFan ,
		                    ref long aP3_CEProCod ,
		                    ref long aP4_NroEtq ,
		                    ref short aP5_PosEtq ,
		                    ref string aP6_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV9CEProCod = aP3_CEProCod;
			this.AV12NroEtq = aP4_NroEtq;
			this.AV13PosEtq = aP5_PosEtq;
			this.AV20UsuNom = aP6_UsuNom;
			// initialize must run before executePrivate because it creates pr_default, the cursor
			// buffers and the message and settings arrays that executePrivate uses.
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
			aP3_CEProCod=this.AV9CEProCod;
			aP4_NroEtq=this.AV12NroEtq;
			aP5_PosEtq=this.AV13PosEtq;
			aP6_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Six-argument variant without a user-name parameter. It runs the same initialize and
		/// executePrivate sequence and returns the user-name field as its result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                         ref short aP1_FilCod ,
		                         ref string aP2_CMEmpNomFan ,
		                         ref long aP3_CEProCod ,
		                         ref long aP4_NroEtq ,
		                         ref short aP5_PosEtq )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV9CEProCod = aP3_CEProCod;
			this.AV12NroEtq = aP4_NroEtq;
			this.AV13PosEtq = aP5_PosEtq;
			this.AV20UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
			aP3_CEProCod=this.AV9CEProCod;
			aP4_NroEtq=this.AV12NroEtq;
			aP5_PosEtq=this.AV13PosEtq;
			aP6_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance receives the arguments and is initialized,
		/// then executePrivate is queued on the thread pool, so this method returns before any
		/// label work happens.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref long aP3_CEProCod ,
		                          ref long aP4_NroEtq ,
		                          ref short aP5_PosEtq ,
		                          ref string aP6_UsuNom )
		{
			pce21a objpce21a;
			objpce21a = new pce21a();
			objpce21a.AV10Ec = aP0_Ec;
			objpce21a.AV11FilCod = aP1_FilCod;
			objpce21a.AV21CMEmpNomFan = aP2_CMEmpNomFan;
			objpce21a.AV9CEProCod = aP3_CEProCod;
			objpce21a.AV12NroEtq = aP4_NroEtq;
			objpce21a.AV13PosEtq = aP5_PosEtq;
			objpce21a.AV20UsuNom = aP6_UsuNom;
			// The new instance owns its own context; SetSubmitInitialConfig copies the submitting
			// context's configuration into it before initialize uses it.
			objpce21a.context.SetSubmitInitialConfig(context);
			objpce21a.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs with the caller's
			// culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce21a);
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
			aP3_CEProCod=this.AV9CEProCod;
			aP4_NroEtq=this.AV12NroEtq;
			aP5_PosEtq=this.AV13PosEtq;
			aP6_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the pce21a instance prepared by executeSubmit.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce21a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the worker thread are written to the event log under "SIL3000"
				// before the exception leaves the callback.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: read branch, validate product, load settings, choose a label path by mode,
		/// then report. Each early exit calls cleanup before returning.
		/// </summary>
		void executePrivate( )
		{
			// From here on, database errors reported by pr_default are handled by S121.
			ErrorHandler.SetRoutine( new ErrorHandler(S121) );
			// The operation and table names are set in the context before each cursor is opened.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P005P2 */
			pr_default.execute(0, new Object[] {AV10Ec, AV11FilCod});
			// Status 101 marks the end of the rows; the break keeps only the first CMFil row. If
			// no row exists, AV8CMFilCEMod and AV26CMFilVarEtq keep their previous values.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P005P2_A26CMFilCod[0];
				A25CMEmpCod = P005P2_A25CMEmpCod[0];
				A691CMFilCEMod = P005P2_A691CMFilCEMod[0];
				A2046CMFilVarEt = P005P2_A2046CMFilVarEt[0];
				AV8CMFilCEMod = A691CMFilCEMod;
				AV26CMFilVarEtq = A2046CMFilVarEt;
				if (true) break;
			}
			pr_default.close(0);
			// Zero or negative codes, for example 0 or -5, show message 99 with the text "Código
			// do Produto Inválido" and end the run.
			if ( ! ( AV9CEProCod > 0 ) )
			{
				args = new Object[] {(short)(99), "", "Código do Produto Inválido !!!", "", "", "", "", AV33Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV33Pgmname = (string)(args[7]) ;
				}
				cleanup();
				if (true) return;
			}
			// AV34GXLvl16 records whether the CEPro lookup found the product. It stays 0 only when
			// the cursor opens without error and returns no row.
			AV34GXLvl16 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P005P3 */
			pr_default.execute(1, new Object[] {AV10Ec, AV9CEProCod});
			// A database error on open counts as found, so the "not registered" message below is
			// shown only for a clean empty result.
			if ( context.Gx_err != 0 )
			{
				AV34GXLvl16 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A424CEProCod = P005P3_A424CEProCod[0];
				A25CMEmpCod = P005P3_A25CMEmpCod[0];
				A514CEProDes = P005P3_A514CEProDes[0];
				AV34GXLvl16 = 1;
				if (true) break;
			}
			pr_default.close(1);
			// A product that is not found shows message 99 with the text "Produto Não Cadastrado"
			// and ends the run.
			if ( ( AV34GXLvl16 == 0 ) )
			{
				args = new Object[] {(short)(99), "", "Produto Não Cadastrado !!!", "", "", "", "", AV33Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV33Pgmname = (string)(args[7]) ;
				}
				cleanup();
				if (true) return;
			}
			// The last slot of the 50-entry range is set to "XX" before the settings call. evlavo07e
			// receives the array by reference and may return a replaced one.
			AV27Vetor[50-1] = "XX";
			// Arguments are passed in an object array so that values the called program changes
			// can be read back; the results are accepted only when the array still has its four
			// entries.
			args = new Object[] {AV10Ec, AV11FilCod, "WCE02A3", AV27Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV10Ec = (short)(args[0]) ;
				AV11FilCod = (short)(args[1]) ;
				AV27Vetor = (string[])(args[3]) ;
			}
			// The branch settings returned by evlavo07e replace the label variant read from CMFil, so
			// the cursor value for this field is always overwritten whenever that call returns.
			AV26CMFilVarEtq = (short)(NumberUtil.Val( AV27Vetor[7-1], "."));
			// A mode of 0 from CMFil falls back to slot 5 of the settings; for example, the text
			// "3" there selects the rrce04f path below.
			if ( ( AV8CMFilCEMod == 0 ) )
			{
				AV8CMFilCEMod = (short)(NumberUtil.Val( AV27Vetor[5-1], "."));
			}
			AV18Lote = "N";
			// Dispatch on mode: below 1 or equal to 27, 28 or 30 goes to rrce04a; 3 and 36 go to
			// rrce04f and rrce04f1 with the branch code; 5, 6, 7, 11, 12 and 13 each go to their
			// own routine; 2, 9, 18, 26 and 34 go to pce21b; 67 and 78 go to the batch screen; any
			// other value is written to the batch through pce21g. Every direct-print path runs
			// S111 first and prints only when AV17OK is "S".
			if ( ( AV8CMFilCEMod < 1 ) || ( AV8CMFilCEMod == 27 ) || ( AV8CMFilCEMod == 28 ) || ( AV8CMFilCEMod == 30 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					// rrce04a is the only direct-print routine that also receives the mode, and it
					// can return a changed mode.
					args = new Object[] {AV10Ec, AV9CEProCod, (int)(AV12NroEtq), AV8CMFilCEMod} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV9CEProCod = (long)(args[1]) ;
						AV12NroEtq = (int)(args[2]) ;
						AV8CMFilCEMod = (short)(args[3]) ;
					}
				}
			}
			else if ( ( AV8CMFilCEMod == 3 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					args = new Object[] {AV10Ec, AV11FilCod, AV9CEProCod, (int)(AV12NroEtq)} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV11FilCod = (short)(args[1]) ;
						AV9CEProCod = (long)(args[2]) ;
						AV12NroEtq = (int)(args[3]) ;
					}
				}
			}
			else if ( ( AV8CMFilCEMod == 5 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					args = new Object[] {AV10Ec, AV9CEProCod, (int)(AV12NroEtq)} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04a1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV9CEProCod = (long)(args[1]) ;
						AV12NroEtq = (int)(args[2]) ;
					}
				}
			}
			else if ( ( AV8CMFilCEMod == 6 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					args = new Object[] {AV10Ec, AV9CEProCod, (int)(AV12NroEtq)} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04c4", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV9CEProCod = (long)(args[1]) ;
						AV12NroEtq = (int)(args[2]) ;
					}
				}
			}
			else if ( ( AV8CMFilCEMod == 7 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					args = new Object[] {AV10Ec, AV9CEProCod, (int)(AV12NroEtq)} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04c5", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV9CEProCod = (long)(args[1]) ;
						AV12NroEtq = (int)(args[2]) ;
					}
				}
			}
			else if ( ( AV8CMFilCEMod == 11 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					args = new Object[] {AV10Ec, AV9CEProCod, (int)(AV12NroEtq)} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04c6a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV9CEProCod = (long)(args[1]) ;
						AV12NroEtq = (int)(args[2]) ;
					}
				}
			}
			else if ( ( AV8CMFilCEMod == 12 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					args = new Object[] {AV10Ec, AV9CEProCod, (int)(AV12NroEtq)} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04c7a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV9CEProCod = (long)(args[1]) ;
						AV12NroEtq = (int)(args[2]) ;
					}
				}
			}
			else if ( ( AV8CMFilCEMod == 13 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					args = new Object[] {AV10Ec, AV9CEProCod, (int)(AV12NroEtq)} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV9CEProCod = (long)(args[1]) ;
						AV12NroEtq = (int)(args[2]) ;
					}
				}
			}
			else if ( ( AV8CMFilCEMod == 36 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					args = new Object[] {AV10Ec, AV11FilCod, AV9CEProCod, (int)(AV12NroEtq)} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV11FilCod = (short)(args[1]) ;
						AV9CEProCod = (long)(args[2]) ;
						AV12NroEtq = (int)(args[3]) ;
					}
				}
			}
			else if ( ( AV8CMFilCEMod == 2 ) || ( AV8CMFilCEMod == 9 ) || ( AV8CMFilCEMod == 18 ) || ( AV8CMFilCEMod == 26 ) || ( AV8CMFilCEMod == 34 ) )
			{
				S111();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV17OK, "S") == 0 )
				{
					// pce21b takes the label count as an int by reference, so it goes through
					// GXt_int1 and is widened back to long afterwards.
					GXt_int1 = (int)(AV12NroEtq);
					new pce21b(context, remoteHandle, jContext ).execute( ref  AV10Ec, ref  AV11FilCod, ref  AV9CEProCod, ref  AV8CMFilCEMod, ref  AV26CMFilVarEtq, ref  GXt_int1, ref  AV13PosEtq, ref  AV25CETm2Prg) ;
					AV12NroEtq = (long)(GXt_int1);
				}
			}
			else if ( ( AV8CMFilCEMod == 67 ) || ( AV8CMFilCEMod == 78 ) )
			{
				// Modes 67 and 78 skip the confirmation and open wce02bm1 with the "ETIQ-PRO" tag
				// and the user name; the result is always reported as written to the batch.
				args = new Object[] {AV10Ec, AV11FilCod, AV9CEProCod, AV21CMEmpNomFan, "", "ETIQ-PRO", AV20UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bm1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11FilCod = (short)(args[1]) ;
					AV9CEProCod = (long)(args[2]) ;
					AV21CMEmpNomFan = (string)(args[3]) ;
					AV20UsuNom = (string)(args[6]) ;
				}
				AV18Lote = "S";
			}
			else
			{
				// In the fallback path the product is read again, this time for its description,
				// price and barcode, which pce21g needs.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P005P4 */
				pr_default.execute(2, new Object[] {AV10Ec, AV9CEProCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A424CEProCod = P005P4_A424CEProCod[0];
					A25CMEmpCod = P005P4_A25CMEmpCod[0];
					A514CEProDes = P005P4_A514CEProDes[0];
					A554CEProPre1T = P005P4_A554CEProPre1T[0];
					A513CEProCodBa = P005P4_A513CEProCodBa[0];
					AV14CEProDes = A514CEProDes;
					AV15CETm2Pre1 = A554CEProPre1T;
					AV19CEProCodBar = A513CEProCodBa;
					if (true) break;
				}
				pr_default.close(2);
				// Arguments to pce21g: "I" and "ETIQ-PRO" as the first and sixth, then the label
				// count, and every optional text, number and amount set to empty or zero.
				GXt_char2 = "I";
				GXt_char3 = "ETIQ-PRO";
				GXt_int1 = (int)(AV12NroEtq);
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_int7 = (short)(0);
				GXt_decimal8 = 0;
				GXt_decimal9 = 0;
				GXt_decimal10 = 0;
				GXt_decimal11 = 0;
				GXt_decimal12 = 0;
				GXt_int13 = 0;
				GXt_int14 = 0;
				GXt_int15 = 0;
				GXt_int16 = 0;
				GXt_int17 = 0;
				GXt_int18 = 0;
			// pce21g also fills the 50-slot AV22V_CETM2 array, and it can change the label count,
			// which is read back from GXt_int1.
			new pce21g(context, remoteHandle, jContext ).execute(ref  GXt_char2, ref  AV10Ec, ref  AV11FilCod, ref  AV14CEProDes, ref  AV9CEProCod, ref  GXt_char3, ref  GXt_int1, ref  AV15CETm2Pre1, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_int7, ref  AV19CEProCodBar, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  AV22V_CETM2) ;
				AV12NroEtq = (long)(GXt_int1);
				AV18Lote = "S";
			}
			// Final report: batch paths show message 98. Direct paths show message 17 unless the
			// user declined, in which case S111 has already shown message 7.
			if ( StringUtil.StrCmp(AV18Lote, "S") == 0 )
			{
				args = new Object[] {(short)(98), "", "Gravado no Lote de Etiquetas !!!", "", "", "", "", AV33Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV33Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV17OK, "N") != 0 )
				{
					args = new Object[] {(short)(17), "", "", "", "", "", "", AV33Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV33Pgmname = (string)(args[7]) ;
					}
				}
			}
			cleanup();
		}

		protected void S111( )
		{
			// The slots are cleared on every call so that text from an earlier call cannot carry
			// over into the prompt.
			for ( GX_I = 1; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			{
				AV16Mensagens[GX_I-1] = "";
			}
			AV16Mensagens[1-1] = "* A T E N Ç Ã O *";
			AV16Mensagens[2-1] = "Confirma Emissão Etiquetas";
			AV16Mensagens[3-1] = "";
			AV16Mensagens[4-1] = "";
			AV16Mensagens[18-1] = "";
			AV16Mensagens[19-1] = "AZUL";
			AV16Mensagens[20-1] = "S";
			args = new Object[] {AV16Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV16Mensagens = (string[])(args[0]) ;
			}
			AV17OK = StringUtil.Trim( AV16Mensagens[20-1]);
			// Only an explicit "N" counts as a refusal and shows message 7; any other returned
			// text, such as an empty slot, does not equal "S", so no routine is called, yet
			// message 17 still follows in executePrivate.
			if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
			{
				args = new Object[] {(short)(7), "", "", "", "", "", "", AV33Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV33Pgmname = (string)(args[7]) ;
				}
			}
		}

		/// <summary>
		/// Database error routine that the data store invokes. It builds the text from the error
		/// code, padded to 3 digits, followed by the DBMS text, then hands it to evlavo70a for the
		/// supervisor. The message is cleared afterwards.
		/// </summary>
		protected void S121( )
		{
			// Str gives the code a width of 3 characters; for example, Gx_err 5 becomes "  5",
			// followed directly by the DBMS text in Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the operation code; the result is written back to the context
			// before the message is logged.
			GXt_int7 = context.Gx_eop;
			args = new Object[] {GXt_int7} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int7 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int7;
			// The message goes to evlavo70a together with the program name and the "SUPERVISOR"
			// tag; the returned message and program name are read back when the array keeps its
			// six entries.
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV33Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the framework that the output of this procedure goes to the report viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
	      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends every run, whether normal or early.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes that context's connections;
			// nested instances leave the caller's connections open.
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
		/// Resets all working state and builds the data store provider; it must run before
		/// executePrivate and runs again on each call to execute.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null,context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each cursor buffer holds one element because the provider writes the current row
			// into index 0, which executePrivate copies out after each fetch.
			P005P2_A26CMFilCod = new short[1] ;
			P005P2_A25CMEmpCod = new short[1] ;
			P005P2_A691CMFilCEMod = new short[1] ;
			P005P2_A2046CMFilVarEt = new short[1] ;
			AV33Pgmname = "";
			P005P3_A424CEProCod = new long[1] ;
			P005P3_A25CMEmpCod = new short[1] ;
			P005P3_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			// The settings array has 100 slots, all empty, before evlavo07e fills it;
			// executePrivate reads slots 5 and 7 and sets slot 50.
			AV27Vetor = new string[100] ;
			for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV27Vetor[GX_I-1] = "";
			}
			AV18Lote = "";
			AV17OK = "";
			AV25CETm2Prg = "";
			P005P4_A424CEProCod = new long[1] ;
			P005P4_A25CMEmpCod = new short[1] ;
			P005P4_A514CEProDes = new string[] {""} ;
			P005P4_A554CEProPre1T = new decimal[1] ;
			P005P4_A513CEProCodBa = new long[1] ;
			AV14CEProDes = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV22V_CETM2 = new string[50] ;
			for ( GX_I = 1; GX_I <= 50 ; GX_I = (int)(GX_I+1) )
			{
				AV22V_CETM2[GX_I-1] = "";
			}
			AV16Mensagens = new string[20] ;
			for ( GX_I = 1; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			{
				AV16Mensagens[GX_I-1] = "";
			}
			Gx_msg = "";
			// The three buffer groups are indexed by cursor number: 0 is CMFil, 1 is the CEPro
			// existence check and 2 is the CEPro detail read, matching the numbers passed to
			// pr_default.execute.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce21a__default(),
				new Object[][] {
					new Object[] {
					P005P2_A26CMFilCod, P005P2_A25CMEmpCod, P005P2_A691CMFilCEMod, P005P2_A2046CMFilVarEt
					}
					, new Object[] {
					P005P3_A424CEProCod, P005P3_A25CMEmpCod, P005P3_A514CEProDes
					}
					, new Object[] {
					P005P4_A424CEProCod, P005P4_A25CMEmpCod, P005P4_A514CEProDes, P005P4_A554CEProPre1T, P005P4_A513CEProCodBa
					}
				}
			);
			// With the handler installed on the provider, cursor errors reach the routine that
			// executePrivate registers, which is S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV33Pgmname = "PCE21A";
			AV33Pgmname = "PCE21A";
			// The error code is reset so that the Gx_err check after the CEPro cursor sees only
			// errors from this run.
			context.Gx_err = 0;
		}

		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;

		private GxErrorHandler ErrorHandler;
		private short AV10Ec ;
		private short AV11FilCod ;
		private short AV13PosEtq ;
		private string scmdbuf ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A691CMFilCEMod ;
		private short A2046CMFilVarEt ;
		private short AV8CMFilCEMod ;
		private short AV26CMFilVarEtq ;
		/// <summary>
		/// Found flag for the CEPro lookup: 0 means the product is missing, 1 means a row was found
		/// or an error occurred.
		/// </summary>
		private short AV34GXLvl16 ;
		private long AV9CEProCod ;
		private long AV12NroEtq ;
		private long A424CEProCod ;
		private long A513CEProCodBa ;
		private long AV19CEProCodBar ;
		private decimal A554CEProPre1T ;
		private decimal AV15CETm2Pre1 ;
		private String AV20UsuNom ;
		private String AV33Pgmname ;
		private short GXt_int7 ;
		private int GXt_int1 ;
		private int GXt_int13 ;
		private int GX_I ;
		private long GXt_int14 ;
		private long GXt_int15 ;
		private long GXt_int16 ;
		private long GXt_int17 ;
		private long GXt_int18 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal12 ;
		private string A514CEProDes ;
		/// <summary>
		/// Branch settings returned by evlavo07e; slot 5 holds the fallback mode and slot 7 the
		/// label variant, both parsed as numbers.
		/// </summary>
		private string[] AV27Vetor ;
		/// <summary>
		/// "S" when the request went to a label batch rather than to a direct-print routine; it
		/// selects the final message.
		/// </summary>
		private string AV18Lote ;
		/// <summary>
		/// Confirmation answer from S111: "S" to print, "N" when refused, and empty when S111 did
		/// not run.
		/// </summary>
		private string AV17OK ;
		private string AV25CETm2Prg ;
		private string AV14CEProDes ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		/// <summary>
		/// Checked after each S111 call; when it is set, executePrivate calls cleanup and stops.
		/// </summary>
		private bool returnInSub ;
		private string[] AV22V_CETM2 ;
		/// <summary>
		/// Twenty-slot prompt array shared with wcm08h2; slot 20 carries the answer back.
		/// </summary>
		private string[] AV16Mensagens ;
		private string Gx_msg ;
		private string AV21CMEmpNomFan ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CEProCod ;
		private long aP4_NroEtq ;
		private short aP5_PosEtq ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Data store provider for the three cursors; created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call; it is replaced before each
		/// call and read back only when its length matches the argument count.
		/// </summary>
		private Object[] args ;
		private short[] P005P2_A26CMFilCod ;
		private short[] P005P2_A25CMEmpCod ;
		private short[] P005P2_A691CMFilCEMod ;
		private short[] P005P2_A2046CMFilVarEt ;
		private long[] P005P3_A424CEProCod ;
		private short[] P005P3_A25CMEmpCod ;
		private string[] P005P3_A514CEProDes ;
		private long[] P005P4_A424CEProCod ;
		private short[] P005P4_A25CMEmpCod ;
		private string[] P005P4_A514CEProDes ;
		private decimal[] P005P4_A554CEProPre1T ;
		private long[] P005P4_A513CEProCodBa ;
	}

}
