/*
 * Records or removes CRTrc1/CRTrc2 rows for a company, branch, date and time key, according to the
 * operation code Op. For an insert it counts items from CRMov9 or CRMov4 and creates the CRTrc1
 * row if none exists for the key. It then hands the detail to pcr21d when a movement date and
 * sequence are given. Delete operations remove the whole key or a single CRTrc2 item. The public
 * execute methods copy their ref arguments into AV fields, call initialize to build the cursor
 * buffers and data store provider, and then run executePrivate. executePrivate commits and calls
 * cleanup, and the AV values are copied back afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;

using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose fields hold every parameter, column value and cursor buffer, so each
	/// instance serves one run.
	/// </summary>
	public class pcr21r : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a new context: IsMain is true, so cleanup also closes the
		/// context's connections.
		/// </summary>
		public pcr21r( int hnd ,
				 ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit to get an independent
		/// instance; it builds its own context and loads the FendaRa and Default data stores.
		/// </summary>
		public pcr21r( )

		{
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true;
		}

		/// <summary>
		/// Nested call form that reuses the caller's context, so IsMain is false and cleanup leaves
		/// the connections open.
		/// </summary>
		public pcr21r( IGxContext context ) : base( -1 , (ModelContext)null )

		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr21r( IGxContext context ,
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
		/// Synchronous entry point: initialize must run before executePrivate, because it creates
		/// the error handler, the cursor buffers and pr_default that executePrivate uses.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref DateTime aP4_CRTrc1Dta ,
							 ref string aP5_CRTrc1Hor ,
							 ref string aP6_CRTrc1VdaVis ,
							 ref long aP7_PrmCEProCod ,
							 ref int aP8_PrmCRMov4Ite ,
							 ref string aP9_Op ,
							 ref string aP10_CRTrc2EntSai ,
							 ref short aP11_V1 ,
							 ref string aP12_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV17CRMovDta = aP2_CRMovDta;
			this.AV18CRMovSeq = aP3_CRMovSeq;
			this.AV19CRTrc1Dta = aP4_CRTrc1Dta;
			this.AV20CRTrc1Hor = aP5_CRTrc1Hor;
			this.AV22CRTrc1VdaVis = aP6_CRTrc1VdaVis;
			this.AV15PrmCEProCod = aP7_PrmCEProCod;
			this.AV16PrmCRMov4Ite = aP8_PrmCRMov4Ite;
			this.AV36Op = aP9_Op;
			this.AV30CRTrc2EntSai = aP10_CRTrc2EntSai;
			this.AV12V1 = aP11_V1;
			this.AV11UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV17CRMovDta;
			aP3_CRMovSeq=this.AV18CRMovSeq;
			aP4_CRTrc1Dta=this.AV19CRTrc1Dta;
			aP5_CRTrc1Hor=this.AV20CRTrc1Hor;
			aP6_CRTrc1VdaVis=this.AV22CRTrc1VdaVis;
			aP7_PrmCEProCod=this.AV15PrmCEProCod;
			aP8_PrmCRMov4Ite=this.AV16PrmCRMov4Ite;
			aP9_Op=this.AV36Op;
			aP10_CRTrc2EntSai=this.AV30CRTrc2EntSai;
			aP11_V1=this.AV12V1;
			aP12_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it takes no user-name argument: AV11UsuNom is loaded from the
		/// aP12_UsuNom field, and its final value is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref DateTime aP4_CRTrc1Dta ,
								  ref string aP5_CRTrc1Hor ,
								  ref string aP6_CRTrc1VdaVis ,
								  ref long aP7_PrmCEProCod ,
								  ref int aP8_PrmCRMov4Ite ,
								  ref string aP9_Op ,
								  ref string aP10_CRTrc2EntSai ,
								  ref short aP11_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV17CRMovDta = aP2_CRMovDta;
			this.AV18CRMovSeq = aP3_CRMovSeq;
			this.AV19CRTrc1Dta = aP4_CRTrc1Dta;
			this.AV20CRTrc1Hor = aP5_CRTrc1Hor;
			this.AV22CRTrc1VdaVis = aP6_CRTrc1VdaVis;
			this.AV15PrmCEProCod = aP7_PrmCEProCod;
			this.AV16PrmCRMov4Ite = aP8_PrmCRMov4Ite;
			this.AV36Op = aP9_Op;
			this.AV30CRTrc2EntSai = aP10_CRTrc2EntSai;
			this.AV12V1 = aP11_V1;
			this.AV11UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV17CRMovDta;
			aP3_CRMovSeq=this.AV18CRMovSeq;
			aP4_CRTrc1Dta=this.AV19CRTrc1Dta;
			aP5_CRTrc1Hor=this.AV20CRTrc1Hor;
			aP6_CRTrc1VdaVis=this.AV22CRTrc1VdaVis;
			aP7_PrmCEProCod=this.AV15PrmCEProCod;
			aP8_PrmCRMov4Ite=this.AV16PrmCRMov4Ite;
			aP9_Op=this.AV36Op;
			aP10_CRTrc2EntSai=this.AV30CRTrc2EntSai;
			aP11_V1=this.AV12V1;
			aP12_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point: a fresh instance receives the arguments and is initialized
		/// here, then runs on a thread-pool thread, so this method returns without waiting for the
		/// work.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref DateTime aP4_CRTrc1Dta ,
								   ref string aP5_CRTrc1Hor ,
								   ref string aP6_CRTrc1VdaVis ,
								   ref long aP7_PrmCEProCod ,
								   ref int aP8_PrmCRMov4Ite ,
								   ref string aP9_Op ,
								   ref string aP10_CRTrc2EntSai ,
								   ref short aP11_V1 ,
								   ref string aP12_UsuNom )
		{
			pcr21r objpcr21r;
			objpcr21r = new pcr21r();
			objpcr21r.AV9Ec = aP0_Ec;
			objpcr21r.AV10FilCod = aP1_FilCod;
			objpcr21r.AV17CRMovDta = aP2_CRMovDta;
			objpcr21r.AV18CRMovSeq = aP3_CRMovSeq;
			objpcr21r.AV19CRTrc1Dta = aP4_CRTrc1Dta;
			objpcr21r.AV20CRTrc1Hor = aP5_CRTrc1Hor;
			objpcr21r.AV22CRTrc1VdaVis = aP6_CRTrc1VdaVis;
			objpcr21r.AV15PrmCEProCod = aP7_PrmCEProCod;
			objpcr21r.AV16PrmCRMov4Ite = aP8_PrmCRMov4Ite;
			objpcr21r.AV36Op = aP9_Op;
			objpcr21r.AV30CRTrc2EntSai = aP10_CRTrc2EntSai;
			objpcr21r.AV12V1 = aP11_V1;
			objpcr21r.AV11UsuNom = aP12_UsuNom;
			// Gives the new instance's context the submit configuration taken from this caller's
			// context before it is initialized.
			objpcr21r.context.SetSubmitInitialConfig(context);
			objpcr21r.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the instance travels as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch)), objpcr21r );
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV17CRMovDta;
			aP3_CRMovSeq=this.AV18CRMovSeq;
			aP4_CRTrc1Dta=this.AV19CRTrc1Dta;
			aP5_CRTrc1Hor=this.AV20CRTrc1Hor;
			aP6_CRTrc1VdaVis=this.AV22CRTrc1VdaVis;
			aP7_PrmCEProCod=this.AV15PrmCEProCod;
			aP8_PrmCRMov4Ite=this.AV16PrmCRMov4Ite;
			aP9_Op=this.AV36Op;
			aP10_CRTrc2EntSai=this.AV30CRTrc2EntSai;
			aP11_V1=this.AV12V1;
			aP12_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: the state object is the pcr21r instance prepared by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr21r)stateInfo).executePrivate( );
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under this source name before being
				// rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main logic: it normalizes Op and the product arguments, runs the I, D or E branch, then
		/// commits and cleans up; any other Op value changes nothing but still commits.
		/// </summary>
		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when a data store operation
			// fails.
			ErrorHandler.SetRoutine(S111);
			AV31TodEstTmp = "";
			// X and Y are insert variants: both become I, and AV31TodEstTmp remembers which one
			// was asked for so the client lookup below can choose its call.
			if ( StringUtil.StrCmp(AV36Op, "X") == 0 )
			{
				AV31TodEstTmp = "X";
				AV36Op = "I";
			}
			else if ( StringUtil.StrCmp(AV36Op, "Y") == 0 )
			{
				AV31TodEstTmp = "Y";
				AV36Op = "I";
				// For Y the product argument carries a client code, so it moves to
				// AV32CRTrc1CliCod and is zeroed; that zero makes Kit empty below.
				AV32CRTrc1CliCod = AV15PrmCEProCod;
				AV15PrmCEProCod = 0;
			}
			else if ( StringUtil.StrCmp(AV36Op, "E") == 0 )
			{
				// For E the product and item are saved for the single CRTrc2 delete and then
				// zeroed, so E never counts as a kit.
				AV35CEProCod = AV15PrmCEProCod;
				AV34CRTrc2Item = AV16PrmCRMov4Ite;
				AV15PrmCEProCod = 0;
				AV16PrmCRMov4Ite = 0;
			}
			// A nonzero product code marks a kit ("S"); otherwise product and item are forced to 0
			// so pcr21d receives zeros.
			if ( AV15PrmCEProCod != 0 )
			{
				AV27Kit = "S";
			}
			else
			{
				AV27Kit = "";
				AV15PrmCEProCod = 0;
				AV16PrmCRMov4Ite = 0;
			}
			// Insert path: AV25CRTrc1Item becomes the item count and AV24CRMov2CodCliFor the
			// client/supplier code stored on the new CRTrc1 row.
			if ( StringUtil.StrCmp(AV36Op, "I") == 0 )
			{
				AV25CRTrc1Item = 0;
				AV24CRMov2CodCliFor = 0;
				if ( StringUtil.StrCmp(AV27Kit, "S") == 0 )
				{
					// Kit case: every CRMov9 row for the movement key adds one, and the code of
					// the last row read is kept; with no rows both stay 0.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov9";
					/* Using cursor P02GP2 */
					pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV17CRMovDta, AV18CRMovSeq});
					// Rows are read until the cursor status becomes 101, which marks that no row
					// remains.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A3162CRMov9Tip = P02GP2_A3162CRMov9Tip[0];
						A2803CRMovSeq = P02GP2_A2803CRMovSeq[0];
						A2802CRMovDta = P02GP2_A2802CRMovDta[0];
						A26CMFilCod = P02GP2_A26CMFilCod[0];
						A25CMEmpCod = P02GP2_A25CMEmpCod[0];
						A3158CRMov9Qtd = P02GP2_A3158CRMov9Qtd[0];
						A2747CRMov2CodC = P02GP2_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02GP2_n2747CRMov2CodC[0];
						A424CEProCod = P02GP2_A424CEProCod[0];
						n424CEProCod = P02GP2_n424CEProCod[0];
						A2950CRMov4Ite = P02GP2_A2950CRMov4Ite[0];
						A3163CRMov9CodP = P02GP2_A3163CRMov9CodP[0];
						A2747CRMov2CodC = P02GP2_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02GP2_n2747CRMov2CodC[0];
						AV25CRTrc1Item = (int)(AV25CRTrc1Item+1);
						AV24CRMov2CodCliFor = A2747CRMov2CodC;
						pr_default.readNext(0);
					}
					pr_default.close(0);
				}
				else
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P02GP3 */
					pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV17CRMovDta, AV18CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2803CRMovSeq = P02GP3_A2803CRMovSeq[0];
						A2802CRMovDta = P02GP3_A2802CRMovDta[0];
						A26CMFilCod = P02GP3_A26CMFilCod[0];
						A25CMEmpCod = P02GP3_A25CMEmpCod[0];
						A2747CRMov2CodC = P02GP3_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02GP3_n2747CRMov2CodC[0];
						AV24CRMov2CodCliFor = A2747CRMov2CodC;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P02GP4 */
						pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV17CRMovDta, AV18CRMovSeq});
						// Cursor 2 returns a single value for the same key, which is added to the
						// count of 0 set above; for example, a value of 3 gives AV25CRTrc1Item =
						// 3.
						cV25CRTrc1Item = P02GP4_AV25CRTrc1Item[0];
						pr_default.close(2);
						AV25CRTrc1Item = (int)(AV25CRTrc1Item+cV25CRTrc1Item);
						break;
					}
					pr_default.close(1);
				}
				// Flag for whether the CRTrc1 key is already present: it is set to 1 on a fetch
				// error or when a row is found, and the insert only runs while it is 0.
				AV42GXLvl76 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc1";
				/* Using cursor P02GP5 */
				pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV19CRTrc1Dta, AV20CRTrc1Hor});
				if ( context.Gx_err != 0 )
				{
					AV42GXLvl76 = 1;
				}
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3514CRTrc1Hor = P02GP5_A3514CRTrc1Hor[0];
					A3513CRTrc1Dta = P02GP5_A3513CRTrc1Dta[0];
					A26CMFilCod = P02GP5_A26CMFilCod[0];
					A25CMEmpCod = P02GP5_A25CMEmpCod[0];
					A3696CRTrc1CUsu = P02GP5_A3696CRTrc1CUsu[0];
					AV42GXLvl76 = 1;
					break;
				}
				pr_default.close(3);
				// No CRTrc1 row exists for company, branch, date and time, so one is built; the
				// creation date and time reuse the key's date and time, and the program name is
				// PCR21R.
				if ( AV42GXLvl76 == 0 )
				{
					A25CMEmpCod = AV9Ec;
					A26CMFilCod = AV10FilCod;
					A3513CRTrc1Dta = AV19CRTrc1Dta;
					A3514CRTrc1Hor = AV20CRTrc1Hor;
					A3694CRTrc1CDta = AV19CRTrc1Dta;
					A3695CRTrc1CHor = AV20CRTrc1Hor;
					A3693CRTrc1CPrg = AV43Pgmname;
					A3696CRTrc1CUsu = AV11UsuNom;
					A3702CRTrc1MovD = AV17CRMovDta;
					A3703CRTrc1MovS = AV18CRMovSeq;
					A3709CRTrc1Item = AV25CRTrc1Item;
					A6368CRTrc1CdxC = AV24CRMov2CodCliFor;
					if ( StringUtil.StrCmp(AV31TodEstTmp, "X") == 0 )
					{
						GXt_decimal1 = 0;
						new pcr06c(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV10FilCod, ref AV17CRMovDta, ref AV18CRMovSeq, ref AV32CRTrc1CliCod, ref  AV33CRTrc1CliDes, ref  GXt_decimal1, ref AV12V1) ;
					}
					else if ( StringUtil.StrCmp(AV31TodEstTmp, "Y") == 0 )
					{
						GXt_int2 = 0;
						GXt_decimal1 = 0;
						new pcr06c(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV10FilCod, ref AV17CRMovDta, ref GXt_int2, ref AV32CRTrc1CliCod, ref  AV33CRTrc1CliDes, ref  GXt_decimal1, ref AV12V1) ;
					}
					A3704CRTrc1CliC = AV32CRTrc1CliCod;
					A3705CRTrc1CliD = AV33CRTrc1CliDes;
					/*
						INSERT RECORD ON TABLE CRTrc1

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRTrc1";
					// Argument order must match the column order of cursor 4's insert statement.
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3693CRTrc1CPrg, A3694CRTrc1CDta, A3695CRTrc1CHor, A3696CRTrc1CUsu, A3702CRTrc1MovD, A3703CRTrc1MovS, A3704CRTrc1CliC, A3705CRTrc1CliD, A3709CRTrc1Item, A6368CRTrc1CdxC});
					pr_default.close(4);
					// Tells the smart cache that CRTrc1 changed, so cached reads of that table are
					// refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
					// Status 1 from the insert is turned into Gx_err = 1 with the GXM_noupdate
					// message; any other status clears both.
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// The detail step runs only when a movement date (not DateTime.MinValue) and a
				// nonzero sequence were supplied, whether or not the CRTrc1 row was just inserted.
				if ( ! (DateTime.MinValue==AV17CRMovDta) && ( AV18CRMovSeq != 0 ) )
				{
					// pcr21d is loaded by name and gets 15 values: the key twice (slots 2–3 and
					// 8–9), 0 and an empty string in slots 6–7, then product, item, entry/exit
					// flag, Kit and user.
					args = new Object[] {AV9Ec, AV10FilCod, AV19CRTrc1Dta, AV20CRTrc1Hor, AV17CRMovDta, AV18CRMovSeq, 0, "", AV19CRTrc1Dta, AV20CRTrc1Hor, AV15PrmCEProCod, AV16PrmCRMov4Ite, AV30CRTrc2EntSai, AV27Kit, AV11UsuNom};
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21d", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only when the array still has 15 entries; slots 6
					// and 7 are not read back.
					if ( ( args != null ) && ( args.Length == 15 ) )
					{
						AV9Ec = (short)(args[0]) ;
						AV10FilCod = (short)(args[1]) ;
						AV19CRTrc1Dta = (DateTime)(args[2]) ;
						AV20CRTrc1Hor = (string)(args[3]) ;
						AV17CRMovDta = (DateTime)(args[4]) ;
						AV18CRMovSeq = (int)(args[5]) ;
						// Slots 8 and 9 are applied after 2 and 3, so they decide the final CRTrc1
						// date and time.
						AV19CRTrc1Dta = (DateTime)(args[8]) ;
						AV20CRTrc1Hor = (string)(args[9]) ;
						AV15PrmCEProCod = (long)(args[10]) ;
						AV16PrmCRMov4Ite = (int)(args[11]) ;
						AV30CRTrc2EntSai = (string)(args[12]) ;
						AV27Kit = (string)(args[13]) ;
						AV11UsuNom = (string)(args[14]) ;
					}
				}
			}
			else if ( StringUtil.StrCmp(AV36Op, "D") == 0 )
			{
				// D removes the key: for the first matching CRTrc1 row, all CRTrc2 rows under the
				// same four key values are deleted, then the CRTrc1 row itself. With no row,
				// nothing is deleted.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc1";
				/* Using cursor P02GP7 */
				pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV19CRTrc1Dta, AV20CRTrc1Hor});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A3514CRTrc1Hor = P02GP7_A3514CRTrc1Hor[0];
					A3513CRTrc1Dta = P02GP7_A3513CRTrc1Dta[0];
					A26CMFilCod = P02GP7_A26CMFilCod[0];
					A25CMEmpCod = P02GP7_A25CMEmpCod[0];
					A3696CRTrc1CUsu = P02GP7_A3696CRTrc1CUsu[0];
					/*
						DELETE RECORD ON TABLE CRTrc2

					*/
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRTrc2";
					pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, AV19CRTrc1Dta, AV20CRTrc1Hor});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
					/*
						DELETE RECORD ON TABLE CRTrc1

					*/
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRTrc1";
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
					// The key identifies one CRTrc1 row, so the loop ends after the first one is
					// handled.
					break;
				}
				pr_default.close(5);
			}
			else if ( StringUtil.StrCmp(AV36Op, "E") == 0 )
			{
				// E deletes one detail line, and only when its CRTrc1 row exists; the header
				// stays.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc1";
				/* Using cursor P02GP10 */
				pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV19CRTrc1Dta, AV20CRTrc1Hor});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A3514CRTrc1Hor = P02GP10_A3514CRTrc1Hor[0];
					A3513CRTrc1Dta = P02GP10_A3513CRTrc1Dta[0];
					A26CMFilCod = P02GP10_A26CMFilCod[0];
					A25CMEmpCod = P02GP10_A25CMEmpCod[0];
					A3696CRTrc1CUsu = P02GP10_A3696CRTrc1CUsu[0];
					/*
						DELETE RECORD ON TABLE CRTrc2

					*/
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRTrc2";
					// Besides the four key values, the delete is narrowed by the item and product
					// saved from the E arguments at the start.
					pr_default.execute(9, new Object[] {AV9Ec, AV10FilCod, AV19CRTrc1Dta, AV20CRTrc1Hor, AV34CRTrc2Item, AV35CEProCod});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
					break;
				}
				pr_default.close(8);
			}
			// One commit covers every write made in this run, including the work done by the
			// nested pcr21d call.
			context.CommitDataStores("PCR21R");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the 3-digit error code plus Gx_dbt and passes it
		/// with the program name to evlavo70b and evlavo70a. Gx_msg is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'U' Error control rutine designer BEGIN */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", AV13Usuario};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
				AV13Usuario = (string)(args[5]) ;
			}
			/* 'U' Error control rutine designer END */
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Reports the output type as the report viewer DLL constant.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for standalone runs (IsMain), so a caller sharing the
		/// context keeps its connections.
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

		public override void initialize( )
		{
			// Resets the working strings and creates one-element arrays that receive each fetched
			// column, since the loops read element [0] of each row.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV31TodEstTmp = "";
			AV27Kit = "";
			scmdbuf = "";
			P02GP2_A3162CRMov9Tip = new string[] {""} ;
			P02GP2_A2803CRMovSeq = new int[1] ;
			P02GP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02GP2_A26CMFilCod = new short[1] ;
			P02GP2_A25CMEmpCod = new short[1] ;
			P02GP2_A3158CRMov9Qtd = new decimal[1] ;
			P02GP2_A2747CRMov2CodC = new long[1] ;
			P02GP2_n2747CRMov2CodC = new bool[] {false} ;
			P02GP2_A424CEProCod = new long[1] ;
			P02GP2_n424CEProCod = new bool[] {false} ;
			P02GP2_A2950CRMov4Ite = new int[1] ;
			P02GP2_A3163CRMov9CodP = new long[1] ;
			A3162CRMov9Tip = "";
			A2802CRMovDta = DateTime.MinValue;
			P02GP3_A2803CRMovSeq = new int[1] ;
			P02GP3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02GP3_A26CMFilCod = new short[1] ;
			P02GP3_A25CMEmpCod = new short[1] ;
			P02GP3_A2747CRMov2CodC = new long[1] ;
			P02GP3_n2747CRMov2CodC = new bool[] {false} ;
			P02GP4_AV25CRTrc1Item = new int[1] ;
			P02GP5_A3514CRTrc1Hor = new string[] {""} ;
			P02GP5_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P02GP5_A26CMFilCod = new short[1] ;
			P02GP5_A25CMEmpCod = new short[1] ;
			P02GP5_A3696CRTrc1CUsu = new string[] {""} ;
			A3514CRTrc1Hor = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			A3696CRTrc1CUsu = "";
			A3694CRTrc1CDta = DateTime.MinValue;
			A3695CRTrc1CHor = "";
			A3693CRTrc1CPrg = "";
			AV43Pgmname = "";
			A3702CRTrc1MovD = DateTime.MinValue;
			AV33CRTrc1CliDes = "";
			A3705CRTrc1CliD = "";
			Gx_emsg = "";
			P02GP7_A3514CRTrc1Hor = new string[] {""} ;
			P02GP7_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P02GP7_A26CMFilCod = new short[1] ;
			P02GP7_A25CMEmpCod = new short[1] ;
			P02GP7_A3696CRTrc1CUsu = new string[] {""} ;
			P02GP10_A3514CRTrc1Hor = new string[] {""} ;
			P02GP10_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P02GP10_A26CMFilCod = new short[1] ;
			P02GP10_A25CMEmpCod = new short[1] ;
			P02GP10_A3696CRTrc1CUsu = new string[] {""} ;
			Gx_msg = "";
			AV13Usuario = "";
			// The outer array is indexed by cursor number 0–9, matching the execute calls above;
			// entries 4, 6, 7 and 9 are empty because those are the insert and delete statements,
			// which return no columns.
			pr_default = new DataStoreProvider(context, new pcr21r__default(),
				new Object[][] {
					new Object[] {
					P02GP2_A3162CRMov9Tip, P02GP2_A2803CRMovSeq, P02GP2_A2802CRMovDta, P02GP2_A26CMFilCod, P02GP2_A25CMEmpCod, P02GP2_A3158CRMov9Qtd, P02GP2_A2747CRMov2CodC, P02GP2_n2747CRMov2CodC, P02GP2_A424CEProCod, P02GP2_A2950CRMov4Ite,
					P02GP2_A3163CRMov9CodP
					}
					, new Object[] {
					P02GP3_A2803CRMovSeq, P02GP3_A2802CRMovDta, P02GP3_A26CMFilCod, P02GP3_A25CMEmpCod, P02GP3_A2747CRMov2CodC, P02GP3_n2747CRMov2CodC
					}
					, new Object[] {
					P02GP4_AV25CRTrc1Item
					}
					, new Object[] {
					P02GP5_A3514CRTrc1Hor, P02GP5_A3513CRTrc1Dta, P02GP5_A26CMFilCod, P02GP5_A25CMEmpCod, P02GP5_A3696CRTrc1CUsu
					}
					, new Object[] {
					}
					, new Object[] {
					P02GP7_A3514CRTrc1Hor, P02GP7_A3513CRTrc1Dta, P02GP7_A26CMFilCod, P02GP7_A25CMEmpCod, P02GP7_A3696CRTrc1CUsu
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02GP10_A3514CRTrc1Hor, P02GP10_A3513CRTrc1Dta, P02GP10_A26CMFilCod, P02GP10_A25CMEmpCod, P02GP10_A3696CRTrc1CUsu
					}
					, new Object[] {
					}
				}
			);
			// Routes data store errors to the handler whose routine S111 was registered in
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "PCR21R";
			AV43Pgmname = "PCR21R";
			// Starts each run with no error, so the insert status and the flag check above see
			// only this run's errors.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// 0 while the CRTrc1 key is not found; see the insert path.
		/// </summary>
		private short AV42GXLvl76 ;
		private short GXt_int3 ;
		private int AV18CRMovSeq ;
		private int AV16PrmCRMov4Ite ;
		private int AV34CRTrc2Item ;
		private int AV25CRTrc1Item ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// Item count returned by cursor 2 for a non-kit movement.
		/// </summary>
		private int cV25CRTrc1Item ;
		private int GX_INS203 ;
		private int A3703CRTrc1MovS ;
		private int A3709CRTrc1Item ;
		private int GXt_int2 ;
		private long AV15PrmCEProCod ;
		private long AV32CRTrc1CliCod ;
		private long AV35CEProCod ;
		private long AV24CRMov2CodCliFor ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long A3163CRMov9CodP ;
		private long A6368CRTrc1CdxC ;
		private long A3704CRTrc1CliC ;
		private decimal A3158CRMov9Qtd ;
		private decimal GXt_decimal1 ;
		private string AV20CRTrc1Hor ;
		private string AV22CRTrc1VdaVis ;
		private string AV36Op ;
		private string AV30CRTrc2EntSai ;
		private string AV11UsuNom ;
		/// <summary>
		/// X, Y or empty: which insert variant was requested, which decides how pcr06c is called.
		/// </summary>
		private string AV31TodEstTmp ;
		/// <summary>
		/// "S" when a nonzero product code arrived, otherwise empty; pcr21d receives it.
		/// </summary>
		private string AV27Kit ;
		private string scmdbuf ;
		private string A3162CRMov9Tip ;
		private string A3514CRTrc1Hor ;
		private string A3696CRTrc1CUsu ;
		private string A3695CRTrc1CHor ;
		private string A3693CRTrc1CPrg ;
		private string AV43Pgmname ;
		private string AV33CRTrc1CliDes ;
		private string A3705CRTrc1CliD ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV13Usuario ;
		private DateTime AV17CRMovDta ;
		private DateTime AV19CRTrc1Dta ;
		private DateTime A2802CRMovDta ;
		private DateTime A3513CRTrc1Dta ;
		private DateTime A3694CRTrc1CDta ;
		private DateTime A3702CRTrc1MovD ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n424CEProCod ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private DateTime aP4_CRTrc1Dta ;
		private string aP5_CRTrc1Hor ;
		private string aP6_CRTrc1VdaVis ;
		private long aP7_PrmCEProCod ;
		private int aP8_PrmCRMov4Ite ;
		private string aP9_Op ;
		private string aP10_CRTrc2EntSai ;
		private short aP11_V1 ;
		private string aP12_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Executes the numbered cursors and fills the P02GP arrays registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] P02GP2_A3162CRMov9Tip ;
		private int[] P02GP2_A2803CRMovSeq ;
		private DateTime[] P02GP2_A2802CRMovDta ;
		private short[] P02GP2_A26CMFilCod ;
		private short[] P02GP2_A25CMEmpCod ;
		private decimal[] P02GP2_A3158CRMov9Qtd ;
		private long[] P02GP2_A2747CRMov2CodC ;
		private bool[] P02GP2_n2747CRMov2CodC ;
		private long[] P02GP2_A424CEProCod ;
		private bool[] P02GP2_n424CEProCod ;
		private int[] P02GP2_A2950CRMov4Ite ;
		private long[] P02GP2_A3163CRMov9CodP ;
		private int[] P02GP3_A2803CRMovSeq ;
		private DateTime[] P02GP3_A2802CRMovDta ;
		private short[] P02GP3_A26CMFilCod ;
		private short[] P02GP3_A25CMEmpCod ;
		private long[] P02GP3_A2747CRMov2CodC ;
		private bool[] P02GP3_n2747CRMov2CodC ;
		private int[] P02GP4_AV25CRTrc1Item ;
		private String[] P02GP5_A3514CRTrc1Hor ;
		private DateTime[] P02GP5_A3513CRTrc1Dta ;
		private short[] P02GP5_A26CMFilCod ;
		private short[] P02GP5_A25CMEmpCod ;
		private String[] P02GP5_A3696CRTrc1CUsu ;
		/// <summary>
		/// Argument array shared by the calls made by program name; it is reused for pcr21d and for
		/// both calls in S111.
		/// </summary>
		private Object[] args ;
		private String[] P02GP7_A3514CRTrc1Hor ;
		private DateTime[] P02GP7_A3513CRTrc1Dta ;
		private short[] P02GP7_A26CMFilCod ;
		private short[] P02GP7_A25CMEmpCod ;
		private String[] P02GP7_A3696CRTrc1CUsu ;
		private String[] P02GP10_A3514CRTrc1Hor ;
		private DateTime[] P02GP10_A3513CRTrc1Dta ;
		private short[] P02GP10_A26CMFilCod ;
		private short[] P02GP10_A25CMEmpCod ;
		private String[] P02GP10_A3696CRTrc1CUsu ;
	}

}
