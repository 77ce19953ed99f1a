/*
 * Computes totals, counts and dates for a company and code from three database cursors, and hands
 * them back to the caller through ref parameters. The execute entry points copy the parameters
 * into fields, call initialize to bind the cursor buffers, then run executePrivate. executePrivate
 * walks cursor 0, keeps only rows whose helper-classified type is "S" or "P", and opens cursor 1
 * per kept row to fold in its child rows. It then folds cursor 2 rows into CRCliDPA and CRCliVlrBA
 * and derives CRCliVlrTA. DateTime.MinValue serves throughout as the not-yet-set marker for every
 * date output.
 */
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	/// <summary>
	/// pcr18p
	/// </summary>
	public class pcr18p : GXWinProcedure
	{
		/// <summary>
		/// Builds a standalone instance. It creates its own GxContext and loads the data stores
		/// before looking up "FendaRa" and "Default", because GetDataStore is called on the freshly
		/// loaded context. IsMain true makes cleanup close the connections.
		/// </summary>
		public pcr18p( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit. It follows the same steps
		/// as the handle-based one, with the data stores loaded before they are fetched.
		/// </summary>
		public pcr18p()
		{
                        context = new GxContext( );
                        DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside a caller's existing context. IsMain false means cleanup leaves that
		/// context's connections open for the caller.
		/// </summary>
		public pcr18p( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pcr18p( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Reports the report-viewer DLL output type to the procedure framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; every ref parameter is both input and output. Fields that
		/// executePrivate does not reset keep the caller's value as their starting point, among
		/// them CRCliVlrBA and CRCliDUP.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRMov2CodC ,
                           ref decimal aP2_CRMov2VlrOrg ,
                           ref decimal aP3_CRMov2VlrAberto ,
                           ref decimal aP4_CRMov3VlAberto ,
                           ref decimal aP5_CRCliVlrBA ,
                           ref decimal aP6_CRCliVlrTA ,
                           ref DateTime aP7_CRCliDPA ,
                           ref DateTime aP8_CRCliDUA ,
                           ref DateTime aP9_DtaUltCom ,
                           ref DateTime aP10_CRCliDtaBolUlt ,
                           ref long aP11_CRCliQPA ,
                           ref int aP12_CRCliQPP ,
                           ref DateTime aP13_CRCliDUP ,
                           ref decimal aP14_CRCliVPP ,
                           ref short aP15_V1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2747CRMov2CodC = aP1_CRMov2CodC;
			this.AV19CRMov2VlrOrg = aP2_CRMov2VlrOrg;
			this.AV18CRMov2VlrAberto = aP3_CRMov2VlrAberto;
			this.AV27CRMov3VlAberto = aP4_CRMov3VlAberto;
			this.AV23CRCliVlrBA = aP5_CRCliVlrBA;
			this.AV24CRCliVlrTA = aP6_CRCliVlrTA;
			this.AV22CRCliDPA = aP7_CRCliDPA;
			this.AV29CRCliDUA = aP8_CRCliDUA;
			this.AV25DtaUltCom = aP9_DtaUltCom;
			this.AV28CRCliDtaBolUlt = aP10_CRCliDtaBolUlt;
			this.AV30CRCliQPA = aP11_CRCliQPA;
			this.AV20CRCliQPP = aP12_CRCliQPP;
			this.AV26CRCliDUP = aP13_CRCliDUP;
			this.AV21CRCliVPP = aP14_CRCliVPP;
			this.AV15V1 = aP15_V1;
			// initialize must run first, since it allocates the cursor buffers and pr_default that
			// executePrivate reads.
			initialize();
			executePrivate();
			// Writes the results back into the caller's variables, including the untouched key
			// values.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov2CodC=this.A2747CRMov2CodC;
			aP2_CRMov2VlrOrg=this.AV19CRMov2VlrOrg;
			aP3_CRMov2VlrAberto=this.AV18CRMov2VlrAberto;
			aP4_CRMov3VlAberto=this.AV27CRMov3VlAberto;
			aP5_CRCliVlrBA=this.AV23CRCliVlrBA;
			aP6_CRCliVlrTA=this.AV24CRCliVlrTA;
			aP7_CRCliDPA=this.AV22CRCliDPA;
			aP8_CRCliDUA=this.AV29CRCliDUA;
			aP9_DtaUltCom=this.AV25DtaUltCom;
			aP10_CRCliDtaBolUlt=this.AV28CRCliDtaBolUlt;
			aP11_CRCliQPA=this.AV30CRCliQPA;
			aP12_CRCliQPP=this.AV20CRCliQPP;
			aP13_CRCliDUP=this.AV26CRCliDUP;
			aP14_CRCliVPP=this.AV21CRCliVPP;
			aP15_V1=this.AV15V1;
		}

		/// <summary>
		/// Same flow as execute, but also returns AV15V1. This overload has no aP15_V1 parameter,
		/// so the assignments of aP15_V1 here read and write the class field of that name.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRMov2CodC ,
                                 ref decimal aP2_CRMov2VlrOrg ,
                                 ref decimal aP3_CRMov2VlrAberto ,
                                 ref decimal aP4_CRMov3VlAberto ,
                                 ref decimal aP5_CRCliVlrBA ,
                                 ref decimal aP6_CRCliVlrTA ,
                                 ref DateTime aP7_CRCliDPA ,
                                 ref DateTime aP8_CRCliDUA ,
                                 ref DateTime aP9_DtaUltCom ,
                                 ref DateTime aP10_CRCliDtaBolUlt ,
                                 ref long aP11_CRCliQPA ,
                                 ref int aP12_CRCliQPP ,
                                 ref DateTime aP13_CRCliDUP ,
                                 ref decimal aP14_CRCliVPP )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2747CRMov2CodC = aP1_CRMov2CodC;
			this.AV19CRMov2VlrOrg = aP2_CRMov2VlrOrg;
			this.AV18CRMov2VlrAberto = aP3_CRMov2VlrAberto;
			this.AV27CRMov3VlAberto = aP4_CRMov3VlAberto;
			this.AV23CRCliVlrBA = aP5_CRCliVlrBA;
			this.AV24CRCliVlrTA = aP6_CRCliVlrTA;
			this.AV22CRCliDPA = aP7_CRCliDPA;
			this.AV29CRCliDUA = aP8_CRCliDUA;
			this.AV25DtaUltCom = aP9_DtaUltCom;
			this.AV28CRCliDtaBolUlt = aP10_CRCliDtaBolUlt;
			this.AV30CRCliQPA = aP11_CRCliQPA;
			this.AV20CRCliQPP = aP12_CRCliQPP;
			this.AV26CRCliDUP = aP13_CRCliDUP;
			this.AV21CRCliVPP = aP14_CRCliVPP;
			this.AV15V1 = aP15_V1;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov2CodC=this.A2747CRMov2CodC;
			aP2_CRMov2VlrOrg=this.AV19CRMov2VlrOrg;
			aP3_CRMov2VlrAberto=this.AV18CRMov2VlrAberto;
			aP4_CRMov3VlAberto=this.AV27CRMov3VlAberto;
			aP5_CRCliVlrBA=this.AV23CRCliVlrBA;
			aP6_CRCliVlrTA=this.AV24CRCliVlrTA;
			aP7_CRCliDPA=this.AV22CRCliDPA;
			aP8_CRCliDUA=this.AV29CRCliDUA;
			aP9_DtaUltCom=this.AV25DtaUltCom;
			aP10_CRCliDtaBolUlt=this.AV28CRCliDtaBolUlt;
			aP11_CRCliQPA=this.AV30CRCliQPA;
			aP12_CRCliQPP=this.AV20CRCliQPP;
			aP13_CRCliDUP=this.AV26CRCliDUP;
			aP14_CRCliVPP=this.AV21CRCliVPP;
			aP15_V1=this.AV15V1;
			// AV15V1 is only filtered on by cursor 0, never changed, so the returned value equals
			// the one passed in.
			return AV15V1 ;
		}

		/// <summary>
		/// Runs the calculation on a thread-pool thread, using a new instance that is filled with
		/// the inputs and given the caller's submit configuration.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref long aP1_CRMov2CodC ,
                                   ref decimal aP2_CRMov2VlrOrg ,
                                   ref decimal aP3_CRMov2VlrAberto ,
                                   ref decimal aP4_CRMov3VlAberto ,
                                   ref decimal aP5_CRCliVlrBA ,
                                   ref decimal aP6_CRCliVlrTA ,
                                   ref DateTime aP7_CRCliDPA ,
                                   ref DateTime aP8_CRCliDUA ,
                                   ref DateTime aP9_DtaUltCom ,
                                   ref DateTime aP10_CRCliDtaBolUlt ,
                                   ref long aP11_CRCliQPA ,
                                   ref int aP12_CRCliQPP ,
                                   ref DateTime aP13_CRCliDUP ,
                                   ref decimal aP14_CRCliVPP ,
                                   ref short aP15_V1 )
		{
			pcr18p objpcr18p;
			objpcr18p = new pcr18p();
			objpcr18p.A25CMEmpCod = aP0_CMEmpCod;
			objpcr18p.A2747CRMov2CodC = aP1_CRMov2CodC;
			objpcr18p.AV19CRMov2VlrOrg = aP2_CRMov2VlrOrg;
			objpcr18p.AV18CRMov2VlrAberto = aP3_CRMov2VlrAberto;
			objpcr18p.AV27CRMov3VlAberto = aP4_CRMov3VlAberto;
			objpcr18p.AV23CRCliVlrBA = aP5_CRCliVlrBA;
			objpcr18p.AV24CRCliVlrTA = aP6_CRCliVlrTA;
			objpcr18p.AV22CRCliDPA = aP7_CRCliDPA;
			objpcr18p.AV29CRCliDUA = aP8_CRCliDUA;
			objpcr18p.AV25DtaUltCom = aP9_DtaUltCom;
			objpcr18p.AV28CRCliDtaBolUlt = aP10_CRCliDtaBolUlt;
			objpcr18p.AV30CRCliQPA = aP11_CRCliQPA;
			objpcr18p.AV20CRCliQPP = aP12_CRCliQPP;
			objpcr18p.AV26CRCliDUP = aP13_CRCliDUP;
			objpcr18p.AV21CRCliVPP = aP14_CRCliVPP;
			objpcr18p.AV15V1 = aP15_V1;
			// The new instance takes its submit settings from this context before initialize
			// creates its data store provider.
			objpcr18p.context.SetSubmitInitialConfig(context);
			objpcr18p.initialize();
			// PropagateCulture wraps the callback so the worker thread runs under the caller's
			// culture. The new instance is passed as stateInfo.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr18p);
			// These copies read this instance's fields, not the background instance's, so they do
			// not carry the queued run's results.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov2CodC=this.A2747CRMov2CodC;
			aP2_CRMov2VlrOrg=this.AV19CRMov2VlrOrg;
			aP3_CRMov2VlrAberto=this.AV18CRMov2VlrAberto;
			aP4_CRMov3VlAberto=this.AV27CRMov3VlAberto;
			aP5_CRCliVlrBA=this.AV23CRCliVlrBA;
			aP6_CRCliVlrTA=this.AV24CRCliVlrTA;
			aP7_CRCliDPA=this.AV22CRCliDPA;
			aP8_CRCliDUA=this.AV29CRCliDUA;
			aP9_DtaUltCom=this.AV25DtaUltCom;
			aP10_CRCliDtaBolUlt=this.AV28CRCliDtaBolUlt;
			aP11_CRCliQPA=this.AV30CRCliQPA;
			aP12_CRCliQPP=this.AV20CRCliQPP;
			aP13_CRCliDUP=this.AV26CRCliDUP;
			aP14_CRCliVPP=this.AV21CRCliVPP;
			aP15_V1=this.AV15V1;
		}

		/// <summary>
		/// Thread-pool callback: casts stateInfo back to pcr18p and runs it. On an exception it
		/// writes to the event log under "SIL3000", then rethrows.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr18p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Core calculation. Cursor 1 is nested inside the cursor 0 loop, and cursor 2 runs only
		/// after cursor 0 is closed. Every path ends in cleanup.
		/// </summary>
		void executePrivate( )
		{
			// These outputs start from empty values so the loops below can take minima, maxima and
			// sums. CRCliVlrBA, CRCliVlrTA and CRCliDUP are not reset here.
			AV22CRCliDPA = DateTime.MinValue;
			AV29CRCliDUA = DateTime.MinValue;
			AV25DtaUltCom = DateTime.MinValue;
			AV28CRCliDtaBolUlt = DateTime.MinValue;
			AV18CRMov2VlrAberto = 0;
			AV27CRMov3VlAberto = 0;
			AV19CRMov2VlrOrg = 0;
			AV20CRCliQPP = 0;
			AV30CRCliQPA = 0;
			AV21CRCliVPP = 0;
			// For code 1 no cursor is opened. The reset values above are returned, and the
			// caller's CRCliVlrBA, CRCliVlrTA and CRCliDUP come back unchanged.
			if ( A2747CRMov2CodC == 1 )
			{
				cleanup();
				return  ;
			}
			/* Using cursor P01OI2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, AV15V1});
			// Cursor 0 is opened with the company, the code and its null flag, and AV15V1. The
			// loop fetches rows until getStatus(0) returns 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider has written the current row into element 0 of each P01OI2 buffer,
				// so it is copied into the working fields here.
				A2803CRMovSeq = P01OI2_A2803CRMovSeq[0];
				A2802CRMovDta = P01OI2_A2802CRMovDta[0];
				A26CMFilCod = P01OI2_A26CMFilCod[0];
				A2742CRMov2NroC = P01OI2_A2742CRMov2NroC[0];
				A2734CRMov2VlrO = P01OI2_A2734CRMov2VlrO[0];
				A2987CRMov2NFiE = P01OI2_A2987CRMov2NFiE[0];
				A2755CRMov2VlrA = P01OI2_A2755CRMov2VlrA[0];
				A2794CRMov2ComV = P01OI2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01OI2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01OI2_A2767CRMov2VdaC[0];
				// The helper takes the current A5617CRMov2X value as its fourth argument and may
				// replace it.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
				// Loads pcr70f from the fldcrpro5 assembly by reflection and calls its execute
				// method with the four strings in args. The strings can be rewritten in place.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext},"execute", args);
				// Results are copied back only when args still holds four entries. Otherwise the
				// inputs, including GXt_char1, are kept.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows classified "S" or "P" count. Any other value skips the row and its
				// child rows, and the loop moves on to the next cursor 0 row.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					AV19CRMov2VlrOrg = (decimal)(AV19CRMov2VlrOrg+A2734CRMov2VlrO);
					// DtaUltCom keeps the latest movement date among the counted rows; MinValue is
					// replaced by the first one.
					if ( ( DateTime.MinValue == AV25DtaUltCom ) || ( AV25DtaUltCom < A2802CRMovDta ) )
					{
						AV25DtaUltCom = A2802CRMovDta;
					}
					// Adds to CRMov2VlrAberto only when the flag is "A" and NFiE is empty after
					// trimming the right side, so all-blank text counts as empty. For example,
					// rows of 100.00 and 50.00 with flag "A" and blank NFiE give 150.00.
					if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2987CRMov2NFiE)) )
					{
						AV18CRMov2VlrAberto = (decimal)(AV18CRMov2VlrAberto+A2755CRMov2VlrA);
					}
					/* Using cursor P01OI3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Cursor 1 is keyed on the current row's company, CMFilCod, CRMovDta and
					// CRMovSeq. Its rows are read until getStatus(1) returns 101.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2847CRMov3Flag = P01OI3_A2847CRMov3Flag[0];
						A2844CRMov3DtaV = P01OI3_A2844CRMov3DtaV[0];
						A2843CRMov3VlAb = P01OI3_A2843CRMov3VlAb[0];
						A2845CRMov3DtaP = P01OI3_A2845CRMov3DtaP[0];
						A2842CRMov3VlrO = P01OI3_A2842CRMov3VlrO[0];
						A2877CRMov3Par = P01OI3_A2877CRMov3Par[0];
						// Only flags "A" and "F" are handled; rows with any other flag are
						// skipped.
						if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
						{
							// MinValue means no open due date has been seen yet, so the first open
							// instalment sets it and later ones replace it only when they fall due
							// earlier. The open instalment amount is added for every open
							// instalment.
							if ( ( A2844CRMov3DtaV < AV22CRCliDPA ) || ( DateTime.MinValue == AV22CRCliDPA ) )
							{
								AV22CRCliDPA = A2844CRMov3DtaV;
							}
							AV27CRMov3VlAberto = (decimal)(AV27CRMov3VlAberto+A2843CRMov3VlAb);
							// CRCliDtaBolUlt and CRCliDUA both keep the latest CRMov3DtaV seen
							// among "A" rows, with MinValue replaced by the first row.
							if ( ( AV28CRCliDtaBolUlt < A2844CRMov3DtaV ) || ( DateTime.MinValue == AV28CRCliDtaBolUlt ) )
							{
								AV28CRCliDtaBolUlt = A2844CRMov3DtaV;
							}
							if ( ( AV29CRCliDUA < A2844CRMov3DtaV ) || ( DateTime.MinValue == AV29CRCliDUA ) )
							{
								AV29CRCliDUA = A2844CRMov3DtaV;
							}
							// CRCliQPA counts "A" rows across all counted cursor 0 rows.
							AV30CRCliQPA = (long)(AV30CRCliQPA+1);
						}
						else if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
						{
							// A paid instalment moves CRCliDUP only when its payment date is set
							// and is later than the current value, as in pcr18q.
							if ( ( ( AV26CRCliDUP < A2845CRMov3DtaP ) || ( DateTime.MinValue == AV26CRCliDUP ) ) && ( DateTime.MinValue != A2845CRMov3DtaP ) )
							{
								AV26CRCliDUP = A2845CRMov3DtaP;
							}
							// For "F" rows, CRMov3VlrO is summed into CRCliVPP, and CRCliQPP
							// counts them.
							AV21CRCliVPP = (decimal)(AV21CRCliVPP+A2842CRMov3VlrO);
							AV20CRCliQPP = (int)(AV20CRCliQPP+1);
							// Both branches update CRCliDtaBolUlt. It therefore ends as the latest
							// CRMov3DtaV over both "A" and "F" rows, whereas CRCliDUA only follows
							// "A" rows.
							if ( ( AV28CRCliDtaBolUlt < A2844CRMov3DtaV ) || ( DateTime.MinValue == AV28CRCliDtaBolUlt ) )
							{
								AV28CRCliDtaBolUlt = A2844CRMov3DtaV;
							}
						}
						pr_default.readNext(1);
					}
					// Cursor 1 is closed after each parent row so the next kept row can reopen it
					// with new keys.
					pr_default.close(1);
				}
				pr_default.readNext(0);
			}
			// Cursor 0 is closed before cursor 2 is opened.
			pr_default.close(0);
			/* Using cursor P01OI4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
			// Cursor 2 is opened with the company and the code, and read until getStatus(2)
			// returns 101.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3481CRTipVCodC = P01OI4_A3481CRTipVCodC[0];
				A3457CRTipVFlg = P01OI4_A3457CRTipVFlg[0];
				A3479CRTipVDPA = P01OI4_A3479CRTipVDPA[0];
				A3456CRTipVVlr = P01OI4_A3456CRTipVVlr[0];
				A1014CRTipCod = P01OI4_A1014CRTipCod[0];
				A3480CRTipVDta = P01OI4_A3480CRTipVDta[0];
				A6450CRTipVPar = P01OI4_A6450CRTipVPar[0];
				A8217CRTipVFil = P01OI4_A8217CRTipVFil[0];
				// Only "F" rows contribute; other flags are read and ignored.
				if ( StringUtil.StrCmp(A3457CRTipVFlg, "F") == 0 )
				{
					// CRCliDPA may already hold the earliest open CRMov3DtaV from cursor 1, so it
					// ends as the earliest date from both sources. For example, 10 March from
					// cursor 1 and 2 March here gives 2 March.
					if ( ( DateTime.MinValue == AV22CRCliDPA ) || ( AV22CRCliDPA > A3479CRTipVDPA ) )
					{
						AV22CRCliDPA = A3479CRTipVDPA;
					}
					// CRTipVVlr is added onto whatever CRCliVlrBA held on entry, since this field
					// is not reset above.
					AV23CRCliVlrBA = (decimal)(AV23CRCliVlrBA+A3456CRTipVVlr);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// For example, CRMov2VlrAberto 150.00 and CRCliVlrBA 40.00 give CRCliVlrTA 190.00.
			// CRMov3VlAberto is not part of this sum.
			AV24CRCliVlrTA = AV18CRMov2VlrAberto+AV23CRCliVlrBA;
			cleanup();
		}

		/// <summary>
		/// Called at the end of each executePrivate path. Connections are closed only for
		/// standalone instances (IsMain), and exitApplication follows in every case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates one-element buffers for each cursor column and the working fields. It then
		/// creates pr_default over pcr18p__default and context.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01OI2_A25CMEmpCod = new short[1] ;
			P01OI2_A2747CRMov2CodC = new long[1] ;
			P01OI2_n2747CRMov2CodC = new bool[] {false} ;
			P01OI2_A2803CRMovSeq = new int[1] ;
			P01OI2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01OI2_A26CMFilCod = new short[1] ;
			P01OI2_A2742CRMov2NroC = new long[1] ;
			P01OI2_A2734CRMov2VlrO = new decimal[1] ;
			P01OI2_A2987CRMov2NFiE = new String[] {""} ;
			P01OI2_A2755CRMov2VlrA = new decimal[1] ;
			P01OI2_A2794CRMov2ComV = new String[] {""} ;
			P01OI2_A2748CRMov2Flag = new String[] {""} ;
			P01OI2_A2767CRMov2VdaC = new String[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2987CRMov2NFiE = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P01OI3_A25CMEmpCod = new short[1] ;
			P01OI3_A26CMFilCod = new short[1] ;
			P01OI3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01OI3_A2803CRMovSeq = new int[1] ;
			P01OI3_A2847CRMov3Flag = new String[] {""} ;
			P01OI3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01OI3_A2843CRMov3VlAb = new decimal[1] ;
			P01OI3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01OI3_A2842CRMov3VlrO = new decimal[1] ;
			P01OI3_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			P01OI4_A25CMEmpCod = new short[1] ;
			P01OI4_A3481CRTipVCodC = new long[1] ;
			P01OI4_A3457CRTipVFlg = new String[] {""} ;
			P01OI4_A3479CRTipVDPA = new DateTime[] {DateTime.MinValue} ;
			P01OI4_A3456CRTipVVlr = new decimal[1] ;
			P01OI4_A1014CRTipCod = new short[1] ;
			P01OI4_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			P01OI4_A6450CRTipVPar = new short[1] ;
			P01OI4_A8217CRTipVFil = new short[1] ;
			A3457CRTipVFlg = "";
			A3479CRTipVDPA = DateTime.MinValue;
			A3480CRTipVDta = DateTime.MinValue;
			// Each inner array is bound to the cursor with the same index used by execute,
			// readNext and close. executePrivate reads element 0 of each buffer after every fetch.
			pr_default = new DataStoreProvider(context, new pcr18p__default(),
				new Object[][] {
					new Object[] {
					P01OI2_A25CMEmpCod, P01OI2_A2747CRMov2CodC, P01OI2_n2747CRMov2CodC, P01OI2_A2803CRMovSeq, P01OI2_A2802CRMovDta, P01OI2_A26CMFilCod, P01OI2_A2742CRMov2NroC, P01OI2_A2734CRMov2VlrO, P01OI2_A2987CRMov2NFiE, P01OI2_A2755CRMov2VlrA,
					P01OI2_A2794CRMov2ComV, P01OI2_A2748CRMov2Flag, P01OI2_A2767CRMov2VdaC
					}
					, new Object[] {
					P01OI3_A25CMEmpCod, P01OI3_A26CMFilCod, P01OI3_A2802CRMovDta, P01OI3_A2803CRMovSeq, P01OI3_A2847CRMov3Flag, P01OI3_A2844CRMov3DtaV, P01OI3_A2843CRMov3VlAb, P01OI3_A2845CRMov3DtaP, P01OI3_A2842CRMov3VlrO, P01OI3_A2877CRMov3Par
					}
					, new Object[] {
					P01OI4_A25CMEmpCod, P01OI4_A3481CRTipVCodC, P01OI4_A3457CRTipVFlg, P01OI4_A3479CRTipVDPA, P01OI4_A3456CRTipVVlr, P01OI4_A1014CRTipCod, P01OI4_A3480CRTipVDta, P01OI4_A6450CRTipVPar, P01OI4_A8217CRTipVFil
					}
				}
			);
			// The context's error code is cleared before any cursor is opened.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		/// <summary>
		/// Passed to cursor 0 as a filter and returned unchanged by executeUdp.
		/// </summary>
		private short AV15V1 ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A1014CRTipCod ;
		private short A6450CRTipVPar ;
		private short A8217CRTipVFil ;
		private int AV20CRCliQPP ;
		private int A2803CRMovSeq ;
		private long A2747CRMov2CodC ;
		private long AV30CRCliQPA ;
		private long A2742CRMov2NroC ;
		private long A3481CRTipVCodC ;
		private decimal AV19CRMov2VlrOrg ;
		private decimal AV18CRMov2VlrAberto ;
		private decimal AV27CRMov3VlAberto ;
		private decimal AV23CRCliVlrBA ;
		private decimal AV24CRCliVlrTA ;
		private decimal AV21CRCliVPP ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private decimal A3456CRTipVVlr ;
		private String scmdbuf ;
		private String A2987CRMov2NFiE ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String A2847CRMov3Flag ;
		private String A3457CRTipVFlg ;
		private DateTime AV22CRCliDPA ;
		private DateTime AV29CRCliDUA ;
		private DateTime AV25DtaUltCom ;
		private DateTime AV28CRCliDtaBolUlt ;
		private DateTime AV26CRCliDUP ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A3479CRTipVDPA ;
		private DateTime A3480CRTipVDta ;
		/// <summary>
		/// Passed with A2747CRMov2CodC to cursors 0 and 2. No line here assigns it, so it keeps its
		/// default of false.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors 0, 1 and 2. It is created in initialize, so any execute entry point must
		/// call initialize first.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01OI2_A25CMEmpCod ;
		private long[] P01OI2_A2747CRMov2CodC ;
		private bool[] P01OI2_n2747CRMov2CodC ;
		private int[] P01OI2_A2803CRMovSeq ;
		private DateTime[] P01OI2_A2802CRMovDta ;
		private short[] P01OI2_A26CMFilCod ;
		private long[] P01OI2_A2742CRMov2NroC ;
		private decimal[] P01OI2_A2734CRMov2VlrO ;
		private String[] P01OI2_A2987CRMov2NFiE ;
		private decimal[] P01OI2_A2755CRMov2VlrA ;
		private String[] P01OI2_A2794CRMov2ComV ;
		private String[] P01OI2_A2748CRMov2Flag ;
		private String[] P01OI2_A2767CRMov2VdaC ;
		/// <summary>
		/// Shared argument array for the reflective pcr70f call, rebuilt on every cursor 0 row.
		/// </summary>
		private Object[] args ;
		private short[] P01OI3_A25CMEmpCod ;
		private short[] P01OI3_A26CMFilCod ;
		private DateTime[] P01OI3_A2802CRMovDta ;
		private int[] P01OI3_A2803CRMovSeq ;
		private String[] P01OI3_A2847CRMov3Flag ;
		private DateTime[] P01OI3_A2844CRMov3DtaV ;
		private decimal[] P01OI3_A2843CRMov3VlAb ;
		private DateTime[] P01OI3_A2845CRMov3DtaP ;
		private decimal[] P01OI3_A2842CRMov3VlrO ;
		private short[] P01OI3_A2877CRMov3Par ;
		private short[] P01OI4_A25CMEmpCod ;
		private long[] P01OI4_A3481CRTipVCodC ;
		private String[] P01OI4_A3457CRTipVFlg ;
		private DateTime[] P01OI4_A3479CRTipVDPA ;
		private decimal[] P01OI4_A3456CRTipVVlr ;
		private short[] P01OI4_A1014CRTipCod ;
		private DateTime[] P01OI4_A3480CRTipVDta ;
		private short[] P01OI4_A6450CRTipVPar ;
		private short[] P01OI4_A8217CRTipVFil ;
		/// <summary>
		/// These fields mirror the execute parameter names. Within execute and executeSubmit the
		/// parameters hide them, and only executeUdp touches aP15_V1.
		/// </summary>
		private short aP0_CMEmpCod ;
		private long aP1_CRMov2CodC ;
		private decimal aP2_CRMov2VlrOrg ;
		private decimal aP3_CRMov2VlrAberto ;
		private decimal aP4_CRMov3VlAberto ;
		private decimal aP5_CRCliVlrBA ;
		private decimal aP6_CRCliVlrTA ;
		private DateTime aP7_CRCliDPA ;
		private DateTime aP8_CRCliDUA ;
		private DateTime aP9_DtaUltCom ;
		private DateTime aP10_CRCliDtaBolUlt ;
		private long aP11_CRCliQPA ;
		private int aP12_CRCliQPP ;
		private DateTime aP13_CRCliDUP ;
		private decimal aP14_CRCliVPP ;
		private short aP15_V1 ;
	}

}
