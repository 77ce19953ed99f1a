/*
 * Runs one print job for a company, branch and movement sequence by handing off to one of several
 * printing procedures. It reads the branch's CR type and output target, then asks two routines
 * loaded at runtime (evlavo36a, then evlavo07e) for a print type. It then reads the branch again
 * and calls the printing procedure that matches those values. All entry points copy their
 * arguments into fields, call initialize to build the cursors, and then run executePrivate.
 * Cursors are read through pr_default, and database errors go to S111, which reports them through
 * evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs {
	public class pcr08gm : GXWinProcedure {
		/// <summary>
		/// The first two constructors create their own GxContext and load its data stores, so
		/// IsMain is true and cleanup will close that context's connections.
		/// </summary>
		public pcr08gm( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.IsMain = true;
			context = new Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");

		}

		public pcr08gm()
		{
			context = new Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// These constructors reuse the caller's context with IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr08gm( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcr08gm( IGxContext context ,
							int hnd,
							com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously, and every ref argument gets back the field's value after the run,
		/// including any value changed by the called routines.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CRMov6Seq ,
							 ref string aP3_Tel_Imp ,
							 ref short aP4_QtdRec ,
							 ref DateTime aP5_CRMov6TSTPOCF1 ,
							 ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV55CRMov6Seq = aP2_CRMov6Seq;
			this.AV57Tel_Imp = aP3_Tel_Imp;
			this.AV62QtdRec = aP4_QtdRec;
			this.AV63CRMov6TSTPOCF1 = aP5_CRMov6TSTPOCF1;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.AV55CRMov6Seq;
			aP3_Tel_Imp=this.AV57Tel_Imp;
			aP4_QtdRec=this.AV62QtdRec;
			aP5_CRMov6TSTPOCF1=this.AV63CRMov6TSTPOCF1;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Follows the same sequence as execute but has no name parameter, and returns the user
		/// name held in AV15UsuNom once the run ends.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CRMov6Seq ,
								  ref string aP3_Tel_Imp ,
								  ref short aP4_QtdRec ,
								  ref DateTime aP5_CRMov6TSTPOCF1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV55CRMov6Seq = aP2_CRMov6Seq;
			this.AV57Tel_Imp = aP3_Tel_Imp;
			this.AV62QtdRec = aP4_QtdRec;
			this.AV63CRMov6TSTPOCF1 = aP5_CRMov6TSTPOCF1;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.AV55CRMov6Seq;
			aP3_Tel_Imp=this.AV57Tel_Imp;
			aP4_QtdRec=this.AV62QtdRec;
			aP5_CRMov6TSTPOCF1=this.AV63CRMov6TSTPOCF1;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Sets up a separate instance with a new context and runs it on the thread pool, returning
		/// to the caller without waiting for the print to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CRMov6Seq ,
								   ref string aP3_Tel_Imp ,
								   ref short aP4_QtdRec ,
								   ref DateTime aP5_CRMov6TSTPOCF1 ,
								   ref string aP6_UsuNom )
		{
			pcr08gm objpcr08gm;
			objpcr08gm = new pcr08gm();
			objpcr08gm.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gm.A26CMFilCod = aP1_CMFilCod;
			objpcr08gm.AV55CRMov6Seq = aP2_CRMov6Seq;
			objpcr08gm.AV57Tel_Imp = aP3_Tel_Imp;
			objpcr08gm.AV62QtdRec = aP4_QtdRec;
			objpcr08gm.AV63CRMov6TSTPOCF1 = aP5_CRMov6TSTPOCF1;
			objpcr08gm.AV15UsuNom = aP6_UsuNom;
			// initialize is called on the new instance here, before queuing, so its cursors exist
			// when executePrivate starts on the worker thread.
			objpcr08gm.context.SetSubmitInitialConfig(context);
			objpcr08gm.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture, and the instance reaches executePrivateCatch as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gm);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.AV55CRMov6Seq;
			aP3_Tel_Imp=this.AV57Tel_Imp;
			aP4_QtdRec=this.AV62QtdRec;
			aP5_CRMov6TSTPOCF1=this.AV63CRMov6TSTPOCF1;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Writes any exception to the event log under the fixed source name before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gm)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		/// <summary>
		/// Sets the print type first, then picks exactly one printing routine for the first branch
		/// row read, and ends with cleanup in every case that returns normally.
		/// </summary>
		void executePrivate( )
		{
			// The handler is registered before the first cursor opens, so a database error raised
			// by any of the three cursors runs S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			/* Using cursor P00JX2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Because of the break, at most the first row is read. If no row comes back, the CR
			// type and output keep the values set in initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1871CMFilCRTip = P00JX2_A1871CMFilCRTip[0];
				A2015CMFilOutPu = P00JX2_A2015CMFilOutPu[0];
				AV60CMFilCRTipCarRec = A1871CMFilCRTip;
				AV61CMFilOutPut = A2015CMFilOutPu;
				break;
			}
			pr_default.close(0);
			// Any target other than the exact strings "PRN" and "SCR" is replaced, so "XYZ"
			// becomes "PRN".
			if ( StringUtil.StrCmp(AV57Tel_Imp, "PRN") != 0 && StringUtil.StrCmp(AV57Tel_Imp, "SCR") != 0 )
			{
				AV57Tel_Imp = "PRN";
			}
			// Starts from 99 so a type that is neither 10 nor one of the mapped values ends in the
			// default layout; evlavo36a may overwrite it through the args array.
			AV56CMPM1TipImp = 99;
			// Values are copied back from args only when the array still has five entries.
			// Otherwise the fields keep the values they had before the call.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, AV58CMFilModImpFis, AV56CMPM1TipImp, AV15UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV58CMFilModImpFis = (short)(args[2]) ;
				AV56CMPM1TipImp = (short)(args[3]) ;
				AV15UsuNom = (string)(args[4]) ;
			}
			// Position 49 is set before the array goes to evlavo07e. The array comes back through
			// args[3], and this code reads only index 4 from it.
			AV59Vetor[49] = "XX";
			args = new Object[] {A25CMEmpCod, A26CMFilCod, "BXA+PARCELA", AV59Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV59Vetor = (string[])(args[3]) ;
			}
			// A nonzero value in position 4 overrides the print type from evlavo36a; zero or text
			// that parses to zero leaves it unchanged.
			if ( NumberUtil.Val( AV59Vetor[4], ".") != Convert.ToDecimal( 0 ) )
			{
				AV56CMPM1TipImp = (short)(NumberUtil.Val( AV59Vetor[4], "."));
			}
			// A MinValue date goes to pcr08gje, which may return a different date in args[2].
			AV49DtaHoj = (DateTime)(DateTime.MinValue);
			/* Using cursor P00JX3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
			// The branch is read a second time to get A993CMFilCli. The whole dispatch sits inside
			// this loop and ends with a break, so if no row comes back, no printing routine runs.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A993CMFilCli = P00JX3_A993CMFilCli[0];
				// The CR type 118 is checked first, so it wins over every print type. For example,
				// CR type 118 with print type 10 goes to pcr08gje, not pcr08gm6.
				if ( AV60CMFilCRTipCarRec == 118 )
				{
					// The literal 0 in position 3 is passed in, but it is not read back after the
					// call.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, AV49DtaHoj, 0, AV55CRMov6Seq, AV15UsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gje", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV49DtaHoj = (DateTime)(args[2]) ;
						AV55CRMov6Seq = (long)(args[4]) ;
						AV15UsuNom = (string)(args[5]) ;
					}
					jContext.msgStatus( "Imprimindo PCR08GM6");
				}
				else if ( ( AV56CMPM1TipImp == 10 ) || ( AV60CMFilCRTipCarRec == 30 ) )
				{
					new GeneXus.Programs.pcr08gm6(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  AV61CMFilOutPut, ref  AV15UsuNom) ;
					jContext.msgStatus( "Imprimindo PCR08GM6");
				}
				else if ( AV56CMPM1TipImp == 1 )
				{
					// The short count is widened into a long temporary for pcr08gm9's ref
					// parameter. Convert.ToInt16 narrows it back and throws OverflowException for
					// any value outside the short range, such as 40000.
					GXt_int1 = AV62QtdRec;
					new GeneXus.Programs.pcr08gm9(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  GXt_int1, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
					AV62QtdRec = Convert.ToInt16(GXt_int1);
					jContext.msgStatus( "Imprimindo PCR08GM9");
				}
				else if ( ( AV56CMPM1TipImp == 2 ) || ( AV56CMPM1TipImp == 9 ) )
				{
					new GeneXus.Programs.pcr08gm2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
					jContext.msgStatus( "Imprimindo PCR08GM2");
				}
				else if ( AV56CMPM1TipImp == 4 )
				{
					new GeneXus.Programs.pcr08gm3(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
					jContext.msgStatus( "Imprimindo PCR08GM3");
				}
				else if ( AV56CMPM1TipImp == 5 )
				{
					// An unset timestamp, equal to DateTime.MinValue, leads to pcr08gm4. Any other
					// timestamp first reads the movement's date and then calls pcr08gma. The same
					// status text is shown for both paths.
					if ( (DateTime.MinValue==AV63CRMov6TSTPOCF1) )
					{
						GXt_char2 = "S";
						new GeneXus.Programs.pcr08gm4(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  GXt_char2, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
					}
					else
					{
						/* Using cursor P00JX4 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov6";
						// Cursor 2 is filtered by company, branch, sequence and timestamp. Only
						// the first row's date is kept, and if no row is found, AV64CRMov6DtaLct
						// stays at the MinValue set in initialize.
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV55CRMov6Seq, AV63CRMov6TSTPOCF1});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A8206CRMov6TSTP = P00JX4_A8206CRMov6TSTP[0];
							A3150CRMov6Seq = P00JX4_A3150CRMov6Seq[0];
							A2959CRMov6DtaL = P00JX4_A2959CRMov6DtaL[0];
							AV64CRMov6DtaLct = A2959CRMov6DtaL;
							break;
						}
						pr_default.close(2);
						GXt_char2 = "S";
						new GeneXus.Programs.pcr08gma(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV64CRMov6DtaLct, ref  AV63CRMov6TSTPOCF1, ref  GXt_char2, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
					}
					jContext.msgStatus( "Imprimindo PCR08GM4");
				}
				else if ( AV56CMPM1TipImp == 8 )
				{
					new GeneXus.Programs.pcr08gm5(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
					// pcr08gm5 always runs once and runs a second time when A993CMFilCli is 6. The
					// status text is shown only in that second case.
					if ( A993CMFilCli == 6 )
					{
						new GeneXus.Programs.pcr08gm5(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
						jContext.msgStatus( "Imprimindo PCR08GM5");
					}
				}
				else if ( AV56CMPM1TipImp == 12 )
				{
					// This branch passes the fiscal print value from evlavo36a in place of the
					// output target.
					new GeneXus.Programs.pcr08gm7(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  AV58CMFilModImpFis, ref  AV15UsuNom) ;
					jContext.msgStatus( "Imprimindo PCR08GM7");
				}
				else if ( AV56CMPM1TipImp == 13 )
				{
					new GeneXus.Programs.pcr08gm8(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
					jContext.msgStatus( "Imprimindo PCR08GM8");
				}
				else
				{
					new GeneXus.Programs.pcr08gm1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV55CRMov6Seq, ref  AV57Tel_Imp, ref  AV15UsuNom) ;
					jContext.msgStatus( "Imprimindo PCR08GM1");
				}
				break;
			}
			pr_default.close(1);
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, formatted three wide with no decimals, followed by
		/// Gx_dbt. It passes Gx_eop through evlavo70b and stores the result back, then sends the
		/// message with the program name to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV111Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV111Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting, so a later error starts from an empty
			// Gx_msg.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of executePrivate. Connections are closed only when this instance
		/// created its own context.
		/// </summary>
		public override void cleanup( )
		{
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
		/// Must run before executePrivate, because it builds pr_default, the error handler and the
		/// fetch buffers that the cursors write into.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00JX2_A25CMEmpCod = new short[1] ;
			P00JX2_A26CMFilCod = new short[1] ;
			P00JX2_A1871CMFilCRTip = new short[1] ;
			P00JX2_A2015CMFilOutPu = new string[] {""} ;
			A2015CMFilOutPu = "";
			AV61CMFilOutPut = "";
			// The loop runs GX_I from 1 to 100 and writes index GX_I-1, so indices 0 to 99 all
			// start as empty strings.
			AV59Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV59Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV49DtaHoj = DateTime.MinValue;
			P00JX3_A25CMEmpCod = new short[1] ;
			P00JX3_A26CMFilCod = new short[1] ;
			P00JX3_A993CMFilCli = new short[1] ;
			P00JX4_A25CMEmpCod = new short[1] ;
			P00JX4_A26CMFilCod = new short[1] ;
			P00JX4_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
			P00JX4_A3150CRMov6Seq = new long[1] ;
			P00JX4_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			A8206CRMov6TSTP = (DateTime)(DateTime.MinValue);
			A2959CRMov6DtaL = DateTime.MinValue;
			AV64CRMov6DtaLct = DateTime.MinValue;
			GXt_char2 = "";
			Gx_msg = "";
			AV111Pgmname = "";
			// Each inner array holds the fetch buffers for cursors 0, 1 and 2 in that order. Their
			// order has to match the columns that pcr08gm__default defines for each cursor.
			this.pr_default = new DataStoreProvider(this.context, new pcr08gm__default(),
				new Object[][] {
					new Object[] {
					P00JX2_A25CMEmpCod, P00JX2_A26CMFilCod, P00JX2_A1871CMFilCRTip, P00JX2_A2015CMFilOutPu
					}
					, new Object[] {
					P00JX3_A25CMEmpCod, P00JX3_A26CMFilCod, P00JX3_A993CMFilCli
					}
					, new Object[] {
					P00JX4_A25CMEmpCod, P00JX4_A26CMFilCod, P00JX4_A8206CRMov6TSTP, P00JX4_A3150CRMov6Seq, P00JX4_A2959CRMov6DtaL
					}
				}
			);
			// Setting the handler here makes every cursor error go through the handler that
			// executePrivate points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV111Pgmname = "PCR08GM";
			AV111Pgmname = "PCR08GM";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV62QtdRec ;
		private short A1871CMFilCRTip ;
		private short AV60CMFilCRTipCarRec ;
		/// <summary>
		/// Holds the print type that selects the printing routine. It starts at 99, and evlavo36a
		/// or index 4 of AV59Vetor can replace it.
		/// </summary>
		private short AV56CMPM1TipImp ;
		private short AV58CMFilModImpFis ;
		private short A993CMFilCli ;
		private short GXt_int3 ;
		private int GX_I ;
		private long AV55CRMov6Seq ;
		private long GXt_int1 ;
		private long A3150CRMov6Seq ;
		private string AV57Tel_Imp ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A2015CMFilOutPu ;
		private string AV61CMFilOutPut ;
		/// <summary>
		/// Holds 100 strings, exchanged with evlavo07e through args.
		/// </summary>
		private string[] AV59Vetor ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private string AV111Pgmname ;
		private DateTime AV63CRMov6TSTPOCF1 ;
		private DateTime A8206CRMov6TSTP ;
		private DateTime AV49DtaHoj ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime AV64CRMov6DtaLct ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRMov6Seq ;
		private string aP3_Tel_Imp ;
		private short aP4_QtdRec ;
		private DateTime aP5_CRMov6TSTPOCF1 ;
		private string aP6_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P00JX2_A25CMEmpCod ;
		private short[] P00JX2_A26CMFilCod ;
		private short[] P00JX2_A1871CMFilCRTip ;
		private string[] P00JX2_A2015CMFilOutPu ;
		private Object[] args ;
		private short[] P00JX3_A25CMEmpCod ;
		private short[] P00JX3_A26CMFilCod ;
		private short[] P00JX3_A993CMFilCli ;
		private short[] P00JX4_A25CMEmpCod ;
		private short[] P00JX4_A26CMFilCod ;
		private DateTime[] P00JX4_A8206CRMov6TSTP ;
		private long[] P00JX4_A3150CRMov6Seq ;
		private DateTime[] P00JX4_A2959CRMov6DtaL ;
	}

	/// <summary>
	/// Only holds a constructor that passes the handle and model context to GXJWin.
	/// </summary>
	public class pcr09c_wrapper : GXJWin
	{
		public pcr09c_wrapper( int hnd ,
								 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}

}
