/*
 * Performs a closing run, which its own messages call the convênio closing, for one company value
 * (Ec), type code and closing date. It first reads the branch settings from CMFil. It stops early
 * when the Tratar_Vendas_Fechadas setting clashes with mode "P", or when a CRTipV row already
 * exists for the same keys. Otherwise it makes sure a CRTipV header row exists, then walks CRMov2
 * movements and their CRMov3 installments, stamping what is sent and summing the amounts. The mode
 * read from CMFil ("P" or "2" versus any other value) and whether a client code was given choose
 * one of four paths; with no client code in mode "P" or "2", a CMAge row hands the work to pcr37l
 * instead. At the end the running total, the earliest date and the amount paid at sale are written
 * to the CRTipV row, followed by one commit.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data.Common;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a GXWinProcedure whose instance fields hold the copied parameters, the per-cursor
	/// row buffers and the running totals that executePrivate shares across all its branches, so
	/// one instance carries the state of one run.
	/// </summary>
	public class pcr37a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry taking a window handle and model context: IsMain is true, so this
		/// instance builds its own GxContext, loads the data stores and later closes the
		/// connections in cleanup.
		/// </summary>
		public pcr37a( int hnd ,
					   com.genexus.ModelContext jContext ) :base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form that executeSubmit uses for its background copy; like the handle form
		/// it owns a fresh context, so cleanup on that copy closes its connections.
		/// </summary>
		public pcr37a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context and data
		/// stores, and IsMain is false so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr37a( IGxContext context ) :base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form but also hands the handle and model context to the base
		/// class; this file calls pcr37j and pcr37l through this signature so nested procedures
		/// share one context.
		/// </summary>
		public pcr37a( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) :base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held that needs releasing here; connections are handled by cleanup.
		/// </summary>
		public   void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: the eleven ref arguments are copied into fields, the run executes,
		/// and the fields are copied back, so the caller sees any value changed by the ref calls to
		/// pcr37j and pcr37l.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CRTipCod ,
							 ref DateTime aP3_CRTipVDta ,
							 ref DateTime aP4_CRTipVDtaVct ,
							 ref long aP5_CRTipVCodCli ,
							 ref string aP6_CRTipVDesCli ,
							 ref string aP7_CRMov2GBC ,
							 ref long aP8_CRTipVCodBolBco ,
							 ref string aP9_Tratar_Vendas_Fechadas ,
							 ref string aP10_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV9CRTipCod = aP2_CRTipCod;
			this.AV10CRTipVDta = aP3_CRTipVDta;
			this.AV16CRTipVDtaVct = aP4_CRTipVDtaVct;
			this.AV17CRTipVCodCli = aP5_CRTipVCodCli;
			this.AV18CRTipVDesCli = aP6_CRTipVDesCli;
			this.AV20CRMov2GBC = aP7_CRMov2GBC;
			this.AV25CRTipVCodBolBco = aP8_CRTipVCodBolBco;
			this.AV27Tratar_Vendas_Fechadas = aP9_Tratar_Vendas_Fechadas;
			this.AV19UsuNom = aP10_UsuNom;
			// initialize must come before executePrivate because it creates pr_default, the error
			// handler and the row buffers that the run reads from.
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CRTipCod=this.AV9CRTipCod;
			aP3_CRTipVDta=this.AV10CRTipVDta;
			aP4_CRTipVDtaVct=this.AV16CRTipVDtaVct;
			aP5_CRTipVCodCli=this.AV17CRTipVCodCli;
			aP6_CRTipVDesCli=this.AV18CRTipVDesCli;
			aP7_CRMov2GBC=this.AV20CRMov2GBC;
			aP8_CRTipVCodBolBco=this.AV25CRTipVCodBolBco;
			aP9_Tratar_Vendas_Fechadas=this.AV27Tratar_Vendas_Fechadas;
			aP10_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same run as execute without a user-name argument: AV19UsuNom is taken from the
		/// aP10_UsuNom field, and the user name left after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_CRTipCod ,
								  ref DateTime aP3_CRTipVDta ,
								  ref DateTime aP4_CRTipVDtaVct ,
								  ref long aP5_CRTipVCodCli ,
								  ref string aP6_CRTipVDesCli ,
								  ref string aP7_CRMov2GBC ,
								  ref long aP8_CRTipVCodBolBco ,
								  ref string aP9_Tratar_Vendas_Fechadas )
		{
			this.AV8Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV9CRTipCod = aP2_CRTipCod;
			this.AV10CRTipVDta = aP3_CRTipVDta;
			this.AV16CRTipVDtaVct = aP4_CRTipVDtaVct;
			this.AV17CRTipVCodCli = aP5_CRTipVCodCli;
			this.AV18CRTipVDesCli = aP6_CRTipVDesCli;
			this.AV20CRMov2GBC = aP7_CRMov2GBC;
			this.AV25CRTipVCodBolBco = aP8_CRTipVCodBolBco;
			this.AV27Tratar_Vendas_Fechadas = aP9_Tratar_Vendas_Fechadas;
			this.AV19UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CRTipCod=this.AV9CRTipCod;
			aP3_CRTipVDta=this.AV10CRTipVDta;
			aP4_CRTipVDtaVct=this.AV16CRTipVDtaVct;
			aP5_CRTipVCodCli=this.AV17CRTipVCodCli;
			aP6_CRTipVDesCli=this.AV18CRTipVDesCli;
			aP7_CRMov2GBC=this.AV20CRMov2GBC;
			aP8_CRTipVCodBolBco=this.AV25CRTipVCodBolBco;
			aP9_Tratar_Vendas_Fechadas=this.AV27Tratar_Vendas_Fechadas;
			aP10_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs the closing on a thread-pool thread: a new pcr37a with its own context receives
		/// copies of the arguments and is initialized here, so the queued work item only has to run
		/// executePrivate.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_CRTipCod ,
								   ref DateTime aP3_CRTipVDta ,
								   ref DateTime aP4_CRTipVDtaVct ,
								   ref long aP5_CRTipVCodCli ,
								   ref string aP6_CRTipVDesCli ,
								   ref string aP7_CRMov2GBC ,
								   ref long aP8_CRTipVCodBolBco ,
								   ref string aP9_Tratar_Vendas_Fechadas ,
								   ref string aP10_UsuNom )
		{
			pcr37a objpcr37a;
			objpcr37a = new pcr37a();
			objpcr37a.AV8Ec = aP0_Ec;
			objpcr37a.AV12FilCod = aP1_FilCod;
			objpcr37a.AV9CRTipCod = aP2_CRTipCod;
			objpcr37a.AV10CRTipVDta = aP3_CRTipVDta;
			objpcr37a.AV16CRTipVDtaVct = aP4_CRTipVDtaVct;
			objpcr37a.AV17CRTipVCodCli = aP5_CRTipVCodCli;
			objpcr37a.AV18CRTipVDesCli = aP6_CRTipVDesCli;
			objpcr37a.AV20CRMov2GBC = aP7_CRMov2GBC;
			objpcr37a.AV25CRTipVCodBolBco = aP8_CRTipVCodBolBco;
			objpcr37a.AV27Tratar_Vendas_Fechadas = aP9_Tratar_Vendas_Fechadas;
			objpcr37a.AV19UsuNom = aP10_UsuNom;
			// The new instance's context is configured from this caller's context before
			// initialize builds the provider on it, so this call has to stay ahead of initialize.
			objpcr37a.context.SetSubmitInitialConfig(context);
			objpcr37a.initialize();
			// QueueUserWorkItem returns at once, so this method does not wait for the closing to
			// finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr37a);
			// These values come from this instance, not from the queued copy, so they carry no
			// result of the background run.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CRTipCod=this.AV9CRTipCod;
			aP3_CRTipVDta=this.AV10CRTipVDta;
			aP4_CRTipVDtaVct=this.AV16CRTipVDtaVct;
			aP5_CRTipVCodCli=this.AV17CRTipVCodCli;
			aP6_CRTipVDesCli=this.AV18CRTipVDesCli;
			aP7_CRMov2GBC=this.AV20CRMov2GBC;
			aP8_CRTipVCodBolBco=this.AV25CRTipVCodBolBco;
			aP9_Tratar_Vendas_Fechadas=this.AV27Tratar_Vendas_Fechadas;
			aP10_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit: runs executePrivate on the instance passed as state,
		/// writes any exception to the event log and rethrows it on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr37a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw;
			}
		}

		/// <summary>
		/// The order of steps matters here: the settings read and both stop checks come before any
		/// write, the CRTipV header must exist before movements are processed, and the totals
		/// update and the commit run last.
		/// </summary>
		void executePrivate( )
		{
			// From here on, database errors raised through pr_default are handled by S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Nothing in this method sets AV33Debug to "S", so the debug messages further down
			// stay off.
			AV33Debug = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00Q32 */
			pr_default.execute(0, new Object[] {AV8Ec, AV12FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The cursor fills slot 0 of each buffer array with the current row; every loop in
				// this method copies those slots into the A-fields before using them.
				A26CMFilCod = P00Q32_A26CMFilCod[0];
				A25CMEmpCod = P00Q32_A25CMEmpCod[0];
				A1969CMFilFecCn = P00Q32_A1969CMFilFecCn[0];
				A8218CMEmpFecCn = P00Q32_A8218CMEmpFecCn[0];
				A8218CMEmpFecCn = P00Q32_A8218CMEmpFecCn[0];
				AV14CMFilFecCnvVdaPar = A1969CMFilFecCn;
				// When the company flag is "S", the later CRTipV and CRMov2 cursors are filtered
				// by this branch; otherwise 0 is passed as the branch value. Example: FilCod 3
				// with "S" gives AV32CRTipVFil 3, and with any other flag it gives 0.
				if ( StringUtil.StrCmp(A8218CMEmpFecCn, "S") == 0 )
				{
					AV32CRTipVFil = AV12FilCod;
				}
				else
				{
					AV32CRTipVFil = 0;
				}
				break;
			}
			pr_default.close(0);
			// Tratar_Vendas_Fechadas "S" cannot be combined with mode "P". The message lines are
			// shown through wcm08h1, and the run ends before any cursor in this method writes.
			if ( StringUtil.StrCmp(AV27Tratar_Vendas_Fechadas, "S") == 0 && StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "P") == 0 )
			{
				args = new Object[] {(short)99, "PROGRAMA CONFIGURADO PARA TRATAR", "VENDAS JÁ FECHADAS NO ATO DA COMPRA", "MAS O FECHAMENTO DO CONVÊNIO ESTÁ POR PARCELA", "PROGRAMA NÃO PODE SER EXECUTADO !!!", "(Parãmetro 09)", "", AV40Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// args is reused for each ClassLoader call; out values are read back only when it
				// returns with the expected length, here the program name at index 7.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV40Pgmname = (string)(args[7]) ;
				}
				cleanup();
				if(true) return;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTipV";
			/* Using cursor P00Q33 */
			pr_default.execute(1, new Object[] {AV8Ec, AV9CRTipCod, AV10CRTipVDta, AV17CRTipVCodCli, AV32CRTipVFil});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A8217CRTipVFil = P00Q33_A8217CRTipVFil[0];
				A3481CRTipVCodC = P00Q33_A3481CRTipVCodC[0];
				A3480CRTipVDta = P00Q33_A3480CRTipVDta[0];
				A1014CRTipCod = P00Q33_A1014CRTipCod[0];
				A25CMEmpCod = P00Q33_A25CMEmpCod[0];
				A6450CRTipVPar = P00Q33_A6450CRTipVPar[0];
				com.genexus.GXutil.msg( this, "* E R R O * Não é Possível Fazer o Fechamento do Convênio Novamente, Cancele o Fechamento");
				pr_default.close(1);
				cleanup();
				if(true) return;
			}
			pr_default.close(1);
			// With no client code, cursor 2 runs an update on CRTipH keyed by Ec, CRTipCod and the
			// closing date. The client loop further down then updates or inserts one CRTipH row
			// per client that has a matching movement.
			if ( AV17CRTipVCodCli == 0 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CRTipH";
				/* Using cursor P00Q34 */
				pr_default.execute(2, new Object[] {AV8Ec, AV9CRTipCod, AV10CRTipVDta});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRTipH") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRTipH") ;
			}
			// AV26CRTipVNroFec is passed by reference and becomes the number stored in the new
			// CRTipV row below. AV8Ec, AV9CRTipCod, AV17CRTipVCodCli and AV19UsuNom are also
			// passed by reference and may come back changed.
			new GeneXus.Programs.pcr37j(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV9CRTipCod, ref  AV17CRTipVCodCli, ref  AV26CRTipVNroFec, ref  AV19UsuNom) ;
			// AV43GXLvl39 ends as 1 when the header row is found or when the fetch set Gx_err;
			// only 0 leads to the insert, so a failed fetch skips it.
			AV43GXLvl39 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTipV";
			/* Using cursor P00Q35 */
			pr_default.execute(3, new Object[] {AV8Ec, AV9CRTipCod, AV10CRTipVDta, AV17CRTipVCodCli, AV32CRTipVFil});
			if ( context.Gx_err != 0 )
			{
				AV43GXLvl39 = 1;
			}
			while ( (pr_default.getStatus(3) != 101) )
			{
				A8217CRTipVFil = P00Q35_A8217CRTipVFil[0];
				A6450CRTipVPar = P00Q35_A6450CRTipVPar[0];
				A3481CRTipVCodC = P00Q35_A3481CRTipVCodC[0];
				A3480CRTipVDta = P00Q35_A3480CRTipVDta[0];
				A1014CRTipCod = P00Q35_A1014CRTipCod[0];
				A25CMEmpCod = P00Q35_A25CMEmpCod[0];
				A3459CRTipVDtaV = P00Q35_A3459CRTipVDtaV[0];
				AV43GXLvl39 = 1;
				break;
			}
			pr_default.close(3);
			// Builds the CRTipV header with zero amounts, flag "F", this branch and user as the
			// closer, the current time, an empty payment date, and the due date and bank slip code
			// from the parameters; the final update fills in the totals.
			if ( AV43GXLvl39 == 0 )
			{
				A25CMEmpCod = AV8Ec;
				A1014CRTipCod = AV9CRTipCod;
				A3480CRTipVDta = AV10CRTipVDta;
				A3481CRTipVCodC = AV17CRTipVCodCli;
				A6450CRTipVPar = 0;
				A8217CRTipVFil = AV32CRTipVFil;
				A3456CRTipVVlr = 0;
				A3467CRTipVVlrO = 0;
				A3457CRTipVFlg = "F";
				A3474CRTipVFilF = AV12FilCod;
				A3476CRTipVUsuF = AV19UsuNom;
				A3478CRTipVTSTF = DateTimeUtil.Now( context);
				A3458CRTipVDtaP = DateTime.MinValue;
				A3461CRTipVDtaO = AV10CRTipVDta;
				A3459CRTipVDtaV = AV16CRTipVDtaVct;
				// The client description is stored only for a single-client closing; a run over
				// all clients stores an empty string.
				if ( AV17CRTipVCodCli != 0 )
				{
					A3472CRTipVDesC = AV18CRTipVDesCli;
				}
				else
				{
					A3472CRTipVDesC = "";
				}
				A3471CRTipVCodB = AV25CRTipVCodBolBco;
				A5999CRTipVNroF = AV26CRTipVNroFec;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRTipV";
				/* Using cursor P00Q36 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil, A3456CRTipVVlr, A3457CRTipVFlg, A3458CRTipVDtaP, A3459CRTipVDtaV, A3461CRTipVDtaO, A3467CRTipVVlrO, A3471CRTipVCodB, A3472CRTipVDesC, A3474CRTipVFilF, A3476CRTipVUsuF, A3478CRTipVTSTF, A5999CRTipVNroF});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
				// Status 1 from the insert cursor becomes Gx_err 1 with the GXM_noupdate message,
				// otherwise the error state is cleared; the run continues in both cases.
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
			// AV11CRTipVVlr collects the amounts sent into the closing, and AV28CRTipVVlPagAtoVda
			// collects the original values of movements treated as paid at sale. Both start at 0
			// here and end up in the final CRTipV update.
			AV11CRTipVVlr = 0;
			AV28CRTipVVlPagAtoVda = 0;
			// Modes "P" and "2" work per installment in CRMov3. Every other mode value, including
			// the empty one left when no CMFil row was read, takes the else branch, which works
			// per movement.
			if ( ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "P") == 0 ) || ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "2") == 0 ) )
			{
				if ( AV17CRTipVCodCli != 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00Q37 */
					pr_default.execute(5, new Object[] {AV8Ec, AV17CRTipVCodCli, AV32CRTipVFil});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2803CRMovSeq = P00Q37_A2803CRMovSeq[0];
						A2802CRMovDta = P00Q37_A2802CRMovDta[0];
						A26CMFilCod = P00Q37_A26CMFilCod[0];
						A25CMEmpCod = P00Q37_A25CMEmpCod[0];
						A2747CRMov2CodC = P00Q37_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00Q37_n2747CRMov2CodC[0];
						A2755CRMov2VlrA = P00Q37_A2755CRMov2VlrA[0];
						A2785CRMov2ConV = P00Q37_A2785CRMov2ConV[0];
						A2784CRMov2TipC = P00Q37_A2784CRMov2TipC[0];
						A2783CRMov2DtaE = P00Q37_A2783CRMov2DtaE[0];
						A2987CRMov2NFiE = P00Q37_A2987CRMov2NFiE[0];
						A2794CRMov2ComV = P00Q37_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P00Q37_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P00Q37_A2767CRMov2VdaC[0];
						// pcr70f receives the sale, flag and ComV values plus an output slot, and
						// its fourth value becomes A5617CRMov2X. Only "S" or "P" lets the movement
						// be processed. The first three values are also read back, so pcr70f may
						// change them in the row fields.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
							AV15CRMov2VlAberto = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P00Q38 */
							pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(6) != 101) )
							{
								A2864CRMov3DtaE = P00Q38_A2864CRMov3DtaE[0];
								A2844CRMov3DtaV = P00Q38_A2844CRMov3DtaV[0];
								A2843CRMov3VlAb = P00Q38_A2843CRMov3VlAb[0];
								A3104CRMov3ConV = P00Q38_A3104CRMov3ConV[0];
								A2847CRMov3Flag = P00Q38_A2847CRMov3Flag[0];
								A2877CRMov3Par = P00Q38_A2877CRMov3Par[0];
								if ( A2844CRMov3DtaV <= AV10CRTipVDta )
								{
									if ( A2843CRMov3VlAb > Convert.ToDecimal( 0) )
									{
										A3104CRMov3ConV = A2843CRMov3VlAb;
										A2864CRMov3DtaE = AV10CRTipVDta;
										AV15CRMov2VlAberto = (decimal)(AV15CRMov2VlAberto+A2843CRMov3VlAb);
										AV11CRTipVVlr = (decimal)(AV11CRTipVVlr+A2843CRMov3VlAb);
										A2847CRMov3Flag = "A";
										// Keeps the earliest due date of any sent installment,
										// with MinValue meaning none yet. Example: due dates on
										// the 10th and then the 5th leave the 5th. The same
										// earliest-date rule appears in the other paths.
										if ( ( AV21CRMov3DtaVcto > A2844CRMov3DtaV ) || ( DateTime.MinValue == AV21CRMov3DtaVcto ) )
										{
											AV21CRMov3DtaVcto = A2844CRMov3DtaV;
										}
									}
								}
								else
								{
									A3104CRMov3ConV = 0;
								}
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov3";
								/* Using cursor P00Q39 */
								pr_default.execute(7, new Object[] {A2864CRMov3DtaE, A3104CRMov3ConV, A2847CRMov3Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
								pr_default.close(7);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
								pr_default.readNext(6);
							}
							pr_default.close(6);
							// The movement is stamped with the sent total, type, closing date and
							// GBC value only when something was sent; the update below runs either
							// way with whatever the row fields hold.
							if ( AV15CRMov2VlAberto != Convert.ToDecimal( 0) )
							{
								A2755CRMov2VlrA = AV15CRMov2VlAberto;
								A2785CRMov2ConV = A2755CRMov2VlrA;
								A2784CRMov2TipC = AV9CRTipCod;
								A2783CRMov2DtaE = AV10CRTipVDta;
								A2987CRMov2NFiE = AV20CRMov2GBC;
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							/* Using cursor P00Q310 */
							pr_default.execute(8, new Object[] {A2755CRMov2VlrA, A2785CRMov2ConV, A2784CRMov2TipC, A2783CRMov2DtaE, A2987CRMov2NFiE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
				}
				else
				{
					// All-clients path in mode "P" or "2": if cursor 9 finds any CMAge row for the
					// company, the work goes to pcr37l. pcr37l gets AV21CRMov3DtaVcto and
					// AV11CRTipVVlr by reference, so its results reach the final CRTipV update.
					AV31VerAgenda = "N";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMAge";
					/* Using cursor P00Q311 */
					pr_default.execute(9, new Object[] {AV8Ec});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A7936CMAgeSeqMo = P00Q311_A7936CMAgeSeqMo[0];
						A25CMEmpCod = P00Q311_A25CMEmpCod[0];
						A7701CMAgeDataF = P00Q311_A7701CMAgeDataF[0];
						A26CMFilCod = P00Q311_A26CMFilCod[0];
						A7550CMAgeUsu = P00Q311_A7550CMAgeUsu[0];
						A1739CMAgeDta = P00Q311_A1739CMAgeDta[0];
						A1740CMAgeHra = P00Q311_A1740CMAgeHra[0];
						AV31VerAgenda = "S";
						break;
					}
					pr_default.close(9);
					if ( StringUtil.StrCmp(AV31VerAgenda, "S") == 0 )
					{
						new GeneXus.Programs.pcr37l(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV12FilCod, ref  AV9CRTipCod, ref  AV32CRTipVFil, ref  AV10CRTipVDta, ref  AV20CRMov2GBC, ref  AV21CRMov3DtaVcto, ref  AV11CRTipVVlr, ref  AV19UsuNom) ;
					}
					else
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						/* Using cursor P00Q312 */
						pr_default.execute(10, new Object[] {AV8Ec, AV9CRTipCod});
						while ( (pr_default.getStatus(10) != 101) )
						{
							A511CRCliCod = P00Q312_A511CRCliCod[0];
							A1014CRTipCod = P00Q312_A1014CRTipCod[0];
							A25CMEmpCod = P00Q312_A25CMEmpCod[0];
							A502CRCliDes = P00Q312_A502CRCliDes[0];
							W25CMEmpCod = A25CMEmpCod;
							W1014CRTipCod = A1014CRTipCod;
							if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, AV40Pgmname+" LINHA 116 "+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
							}
							AV13Mensagem = "Aguarde Processando o Cliente  " + A502CRCliDes;
							// jContext.msgStatus shows which client is being processed; the status
							// line is cleared once all paths have finished.
							jContext.msgStatus( AV13Mensagem);
							// AV30OK becomes "S" once a movement of this client carries the
							// closing's type code, and only then is a CRTipH row written for the
							// client.
							AV30OK = "N";
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";
							/* Using cursor P00Q313 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod, AV32CRTipVFil});
							while ( (pr_default.getStatus(11) != 101) )
							{
								A2747CRMov2CodC = P00Q313_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P00Q313_n2747CRMov2CodC[0];
								A26CMFilCod = P00Q313_A26CMFilCod[0];
								A2803CRMovSeq = P00Q313_A2803CRMovSeq[0];
								A2802CRMovDta = P00Q313_A2802CRMovDta[0];
								A2755CRMov2VlrA = P00Q313_A2755CRMov2VlrA[0];
								A2785CRMov2ConV = P00Q313_A2785CRMov2ConV[0];
								A2784CRMov2TipC = P00Q313_A2784CRMov2TipC[0];
								A2783CRMov2DtaE = P00Q313_A2783CRMov2DtaE[0];
								A2987CRMov2NFiE = P00Q313_A2987CRMov2NFiE[0];
								A2794CRMov2ComV = P00Q313_A2794CRMov2ComV[0];
								A2748CRMov2Flag = P00Q313_A2748CRMov2Flag[0];
								A2767CRMov2VdaC = P00Q313_A2767CRMov2VdaC[0];
								GXt_char1 = A5617CRMov2X;
								args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
								ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
									// AV29CRMov2TipCod takes the current client row's type code.
									// Only when it equals AV9CRTipCod is the movement counted, but
									// cursor 14 still writes every movement that passed the pcr70f
									// check.
									AV29CRMov2TipCod = A1014CRTipCod;
									if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
									{
										com.genexus.GXutil.msg( this, AV40Pgmname+" LINHA 127 "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
									}
									if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
									{
										com.genexus.GXutil.msg( this, AV40Pgmname+" LINHA 137 "+StringUtil.Str( (decimal)(AV29CRMov2TipCod), 4, 0)+StringUtil.Str( (decimal)(AV9CRTipCod), 4, 0));
									}
									if ( AV29CRMov2TipCod == AV9CRTipCod )
									{
										AV30OK = "S";
										// Installments are read only for movements whose open
										// amount is above 0, and AV15CRMov2VlAberto restarts at 0
										// for each such movement.
										if ( A2755CRMov2VlrA > Convert.ToDecimal( 0) )
										{
											A2785CRMov2ConV = A2755CRMov2VlrA;
											AV15CRMov2VlAberto = 0;
											context.Gx_ope = "Fetch";
											context.Gx_etb = "CRMov3";
											/* Using cursor P00Q314 */
											pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
											while ( (pr_default.getStatus(12) != 101) )
											{
												A2864CRMov3DtaE = P00Q314_A2864CRMov3DtaE[0];
												A2844CRMov3DtaV = P00Q314_A2844CRMov3DtaV[0];
												A2843CRMov3VlAb = P00Q314_A2843CRMov3VlAb[0];
												A3104CRMov3ConV = P00Q314_A3104CRMov3ConV[0];
												A2847CRMov3Flag = P00Q314_A2847CRMov3Flag[0];
												A2845CRMov3DtaP = P00Q314_A2845CRMov3DtaP[0];
												A2877CRMov3Par = P00Q314_A2877CRMov3Par[0];
												if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
												{
													com.genexus.GXutil.msg( this, AV40Pgmname+" LINHA 144 "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+"  "+context.localUtil.DToC( A2844CRMov3DtaV, 4, "/")+"  "+context.localUtil.DToC( AV10CRTipVDta, 4, "/")+"  "+context.localUtil.DToC( A2864CRMov3DtaE, 4, "/"));
												}
												// In mode "2", an installment that already has a
												// send date is skipped, so it is not sent twice. In
												// mode "P", a sent installment is also settled: flag
												// "F", payment date set to the closing date, and
												// open value cleared.
												if ( A2844CRMov3DtaV <= AV10CRTipVDta )
												{
													if ( ! ( ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "2") == 0 ) && ( A2864CRMov3DtaE != DateTime.MinValue ) ) )
													{
														if ( A2843CRMov3VlAb > Convert.ToDecimal( 0) )
														{
															A3104CRMov3ConV = A2843CRMov3VlAb;
															AV11CRTipVVlr = (decimal)(AV11CRTipVVlr+A2843CRMov3VlAb);
															A2864CRMov3DtaE = AV10CRTipVDta;
															if ( StringUtil.StrCmp(AV33Debug, "S") == 0 )
															{
																com.genexus.GXutil.msg( this, AV40Pgmname+" ENVIOU PARA O CONVENIO "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+"  "+context.localUtil.DToC( A2844CRMov3DtaV, 4, "/")+"  "+context.localUtil.DToC( AV10CRTipVDta, 4, "/")+"  "+context.localUtil.DToC( A2864CRMov3DtaE, 4, "/"));
															}
															if ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "P") == 0 )
															{
																A2847CRMov3Flag = "F";
																A2845CRMov3DtaP = AV10CRTipVDta;
																A2843CRMov3VlAb = 0;
															}
															if ( ( AV21CRMov3DtaVcto > A2844CRMov3DtaV ) || ( DateTime.MinValue == AV21CRMov3DtaVcto ) )
															{
																AV21CRMov3DtaVcto = A2844CRMov3DtaV;
															}
														}
													}
												}
												else
												{
													// An installment due after the closing date gets
													// ConV 0 only if it was never sent; one that already
													// has a send date keeps its ConV.
													if ( A2864CRMov3DtaE == DateTime.MinValue )
													{
														A3104CRMov3ConV = 0;
													}
												}
												// This is added after any clearing above. In mode
												// "P" AV15CRMov2VlAberto therefore ends as what
												// stays open, and in mode "2" as the full open
												// value. Example: 100 due before and 80 due after
												// give 80 in mode "P" and 180 in mode "2", while
												// AV11CRTipVVlr grows by 100 in both.
												AV15CRMov2VlAberto = (decimal)(AV15CRMov2VlAberto+A2843CRMov3VlAb);
												context.Gx_ope = "Update";
												context.Gx_etb = "CRMov3";
												/* Using cursor P00Q315 */
												pr_default.execute(13, new Object[] {A2864CRMov3DtaE, A2843CRMov3VlAb, A3104CRMov3ConV, A2847CRMov3Flag, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
												pr_default.close(13);
												dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
												pr_default.readNext(12);
											}
											pr_default.close(12);
											// Only mode "P" rewrites the movement's open value and
											// flag: a result of 0 or less closes it with "F",
											// otherwise it keeps "A" with the remaining amount.
											// Mode "2" leaves both as fetched.
											if ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "P") == 0 )
											{
												if ( AV15CRMov2VlAberto <= Convert.ToDecimal( 0) )
												{
													A2755CRMov2VlrA = 0;
													A2748CRMov2Flag = "F";
												}
												else
												{
													A2755CRMov2VlrA = AV15CRMov2VlAberto;
													A2748CRMov2Flag = "A";
												}
											}
											A2784CRMov2TipC = AV29CRMov2TipCod;
											A2783CRMov2DtaE = AV10CRTipVDta;
											A2987CRMov2NFiE = AV20CRMov2GBC;
										}
									}
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov2";
									/* Using cursor P00Q316 */
									pr_default.execute(14, new Object[] {A2755CRMov2VlrA, A2785CRMov2ConV, A2784CRMov2TipC, A2783CRMov2DtaE, A2987CRMov2NFiE, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									pr_default.close(14);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
								}
								pr_default.readNext(11);
							}
							pr_default.close(11);
							// When the client had a matching movement, the CRTipH row for company,
							// type, date and client is updated if found. If it was neither found
							// nor the fetch errored, it is inserted instead. Both use a blank
							// status and the AV15CRMov2VlAberto value left by the movement loop.
							if ( StringUtil.StrCmp(AV30OK, "S") == 0 )
							{
								AV50GXLvl207 = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRTipH";
								/* Using cursor P00Q317 */
								pr_default.execute(15, new Object[] {AV8Ec, AV9CRTipCod, AV10CRTipVDta, A511CRCliCod});
								if ( context.Gx_err != 0 )
								{
									AV50GXLvl207 = 1;
								}
								while ( (pr_default.getStatus(15) != 101) )
								{
									A3484CRTipHCodC = P00Q317_A3484CRTipHCodC[0];
									A3483CRTipHDta = P00Q317_A3483CRTipHDta[0];
									A1014CRTipCod = P00Q317_A1014CRTipCod[0];
									A25CMEmpCod = P00Q317_A25CMEmpCod[0];
									A3482CRTipHSts = P00Q317_A3482CRTipHSts[0];
									A8974CRTipHVlr = P00Q317_A8974CRTipHVlr[0];
									AV50GXLvl207 = 1;
									A3482CRTipHSts = " ";
									A8974CRTipHVlr = AV15CRMov2VlAberto;
									context.Gx_ope = "Update";
									context.Gx_etb = "CRTipH";
									/* Using cursor P00Q318 */
									pr_default.execute(16, new Object[] {A3482CRTipHSts, A8974CRTipHVlr, A25CMEmpCod, A1014CRTipCod, A3483CRTipHDta, A3484CRTipHCodC});
									pr_default.close(16);
									dsDefault.SmartCacheProvider.SetUpdated("CRTipH") ;
									break;
								}
								pr_default.close(15);
								if ( AV50GXLvl207 == 0 )
								{
									// The insert overwrites A25CMEmpCod and A1014CRTipCod with the
									// parameters, so their current values are saved first and
									// restored right after.
									W25CMEmpCod = A25CMEmpCod;
									W1014CRTipCod = A1014CRTipCod;
									A25CMEmpCod = AV8Ec;
									A1014CRTipCod = AV9CRTipCod;
									A3483CRTipHDta = AV10CRTipVDta;
									A3484CRTipHCodC = A511CRCliCod;
									A3482CRTipHSts = " ";
									A8974CRTipHVlr = AV15CRMov2VlAberto;
									context.Gx_ope = "Insert";
									context.Gx_etb = "CRTipH";
									/* Using cursor P00Q319 */
									pr_default.execute(17, new Object[] {A25CMEmpCod, A1014CRTipCod, A3483CRTipHDta, A3484CRTipHCodC, A3482CRTipHSts, A8974CRTipHVlr});
									pr_default.close(17);
									dsDefault.SmartCacheProvider.SetUpdated("CRTipH") ;
									if ( (pr_default.getStatus(17) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = context.GetMessage( "GXM_noupdate", "");
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									A25CMEmpCod = W25CMEmpCod;
									A1014CRTipCod = W1014CRTipCod;
								}
							}
							// Puts the client row's company and type back before readNext, since
							// the CRTipH fetch may have overwritten them.
							A25CMEmpCod = W25CMEmpCod;
							A1014CRTipCod = W1014CRTipCod;
							pr_default.readNext(10);
						}
						pr_default.close(10);
					}
				}
			}
			else
			{
				if ( AV17CRTipVCodCli != 0 )
				{
					// Single-client path in other modes, working per movement: each checked
					// movement with an open value adds it to AV11CRTipVVlr, and cursor 19 stamps
					// that movement's installments with the closing date. The earliest movement
					// date, not a due date, is kept in AV21CRMov3DtaVcto.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00Q320 */
					pr_default.execute(18, new Object[] {AV8Ec, AV17CRTipVCodCli, AV10CRTipVDta, AV32CRTipVFil});
					while ( (pr_default.getStatus(18) != 101) )
					{
						A2803CRMovSeq = P00Q320_A2803CRMovSeq[0];
						A2802CRMovDta = P00Q320_A2802CRMovDta[0];
						A26CMFilCod = P00Q320_A26CMFilCod[0];
						A25CMEmpCod = P00Q320_A25CMEmpCod[0];
						A2747CRMov2CodC = P00Q320_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00Q320_n2747CRMov2CodC[0];
						A2755CRMov2VlrA = P00Q320_A2755CRMov2VlrA[0];
						A2785CRMov2ConV = P00Q320_A2785CRMov2ConV[0];
						A2784CRMov2TipC = P00Q320_A2784CRMov2TipC[0];
						A2783CRMov2DtaE = P00Q320_A2783CRMov2DtaE[0];
						A2987CRMov2NFiE = P00Q320_A2987CRMov2NFiE[0];
						A2794CRMov2ComV = P00Q320_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P00Q320_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P00Q320_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
							if ( A2755CRMov2VlrA > Convert.ToDecimal( 0) )
							{
								AV11CRTipVVlr = (decimal)(AV11CRTipVVlr+A2755CRMov2VlrA);
								A2785CRMov2ConV = A2755CRMov2VlrA;
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov3";
								/* Using cursor P00Q321 */
								pr_default.execute(19, new Object[] {AV10CRTipVDta, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								pr_default.close(19);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
								dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
								A2784CRMov2TipC = AV9CRTipCod;
								A2783CRMov2DtaE = AV10CRTipVDta;
								A2987CRMov2NFiE = AV20CRMov2GBC;
								if ( ( AV21CRMov3DtaVcto > A2802CRMovDta ) || ( DateTime.MinValue == AV21CRMov3DtaVcto ) )
								{
									AV21CRMov3DtaVcto = A2802CRMovDta;
								}
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							/* Using cursor P00Q322 */
							pr_default.execute(20, new Object[] {A2785CRMov2ConV, A2784CRMov2TipC, A2783CRMov2DtaE, A2987CRMov2NFiE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						}
						pr_default.readNext(18);
					}
					pr_default.close(18);
				}
				else
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00Q323 */
					pr_default.execute(21, new Object[] {AV8Ec, AV9CRTipCod});
					while ( (pr_default.getStatus(21) != 101) )
					{
						A511CRCliCod = P00Q323_A511CRCliCod[0];
						A25CMEmpCod = P00Q323_A25CMEmpCod[0];
						A1014CRTipCod = P00Q323_A1014CRTipCod[0];
						A502CRCliDes = P00Q323_A502CRCliDes[0];
						AV13Mensagem = "Aguarde Processando o Cliente  " + A502CRCliDes;
						jContext.msgStatus( AV13Mensagem);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P00Q324 */
						pr_default.execute(22, new Object[] {A25CMEmpCod, A511CRCliCod, AV10CRTipVDta, AV27Tratar_Vendas_Fechadas, AV32CRTipVFil});
						while ( (pr_default.getStatus(22) != 101) )
						{
							A2747CRMov2CodC = P00Q324_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P00Q324_n2747CRMov2CodC[0];
							A2803CRMovSeq = P00Q324_A2803CRMovSeq[0];
							A2802CRMovDta = P00Q324_A2802CRMovDta[0];
							A26CMFilCod = P00Q324_A26CMFilCod[0];
							A2785CRMov2ConV = P00Q324_A2785CRMov2ConV[0];
							A2784CRMov2TipC = P00Q324_A2784CRMov2TipC[0];
							A2783CRMov2DtaE = P00Q324_A2783CRMov2DtaE[0];
							A2987CRMov2NFiE = P00Q324_A2987CRMov2NFiE[0];
							A2734CRMov2VlrO = P00Q324_A2734CRMov2VlrO[0];
							A2755CRMov2VlrA = P00Q324_A2755CRMov2VlrA[0];
							A2794CRMov2ComV = P00Q324_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P00Q324_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P00Q324_A2767CRMov2VdaC[0];
							GXt_char1 = A5617CRMov2X;
							args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
								// With Tratar_Vendas_Fechadas "S", a movement already flagged "F"
								// with ConV 0 is treated as paid at sale. Cursor 23 updates its
								// installments, the movement is stamped with type, date and GBC,
								// and its original value goes to AV28CRTipVVlPagAtoVda rather than
								// AV11CRTipVVlr.
								if ( ( StringUtil.StrCmp(AV27Tratar_Vendas_Fechadas, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2785CRMov2ConV == Convert.ToDecimal( 0) ) )
								{
									A2785CRMov2ConV = 0;
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov3";
									/* Using cursor P00Q325 */
									pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									pr_default.close(23);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
									dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
									A2784CRMov2TipC = AV9CRTipCod;
									A2783CRMov2DtaE = AV10CRTipVDta;
									A2987CRMov2NFiE = AV20CRMov2GBC;
									AV28CRTipVVlPagAtoVda = (decimal)(AV28CRTipVVlPagAtoVda+A2734CRMov2VlrO);
								}
								else
								{
									// Mode "1" only handles movements without a send date and
									// sends their open value without settling. Any other mode
									// value flags the movement "F", settles each installment and
									// zeroes the movement's open value. Example: an open value of
									// 200 adds 200 to AV11CRTipVVlr in both cases, leaving VlrA
									// 200 in mode "1" and 0 otherwise.
									if ( ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "1") != 0 ) || ( A2783CRMov2DtaE == DateTime.MinValue ) )
									{
										if ( A2755CRMov2VlrA > Convert.ToDecimal( 0) )
										{
											if ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "1") != 0 )
											{
												A2748CRMov2Flag = "F";
											}
											AV11CRTipVVlr = (decimal)(AV11CRTipVVlr+A2755CRMov2VlrA);
											A2785CRMov2ConV = A2755CRMov2VlrA;
											context.Gx_ope = "Fetch";
											context.Gx_etb = "CRMov3";
											/* Using cursor P00Q326 */
											pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
											while ( (pr_default.getStatus(24) != 101) )
											{
												A2847CRMov3Flag = P00Q326_A2847CRMov3Flag[0];
												A2845CRMov3DtaP = P00Q326_A2845CRMov3DtaP[0];
												A2843CRMov3VlAb = P00Q326_A2843CRMov3VlAb[0];
												A3104CRMov3ConV = P00Q326_A3104CRMov3ConV[0];
												A2877CRMov3Par = P00Q326_A2877CRMov3Par[0];
												if ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "1") != 0 )
												{
													A2847CRMov3Flag = "F";
													A2845CRMov3DtaP = AV10CRTipVDta;
													A2843CRMov3VlAb = 0;
												}
												// ConV takes the installment's open value after the
												// step above, so it equals that open value in mode
												// "1" and 0 in any other mode.
												A3104CRMov3ConV = A2843CRMov3VlAb;
												context.Gx_ope = "Update";
												context.Gx_etb = "CRMov3";
												/* Using cursor P00Q327 */
												pr_default.execute(25, new Object[] {A2847CRMov3Flag, A2845CRMov3DtaP, A2843CRMov3VlAb, A3104CRMov3ConV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
												pr_default.close(25);
												dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
												pr_default.readNext(24);
											}
											pr_default.close(24);
											A2784CRMov2TipC = AV9CRTipCod;
											A2783CRMov2DtaE = AV10CRTipVDta;
											A2987CRMov2NFiE = AV20CRMov2GBC;
											if ( StringUtil.StrCmp(AV14CMFilFecCnvVdaPar, "1") != 0 )
											{
												A2755CRMov2VlrA = 0;
											}
											if ( ( AV21CRMov3DtaVcto > A2802CRMovDta ) || ( DateTime.MinValue == AV21CRMov3DtaVcto ) )
											{
												AV21CRMov3DtaVcto = A2802CRMovDta;
											}
										}
									}
								}
								// Every movement that passed the pcr70f check is written,
								// including those skipped above, whose fields go back as fetched.
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov2";
								/* Using cursor P00Q328 */
								pr_default.execute(26, new Object[] {A2785CRMov2ConV, A2784CRMov2TipC, A2783CRMov2DtaE, A2987CRMov2NFiE, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								pr_default.close(26);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
							}
							pr_default.readNext(22);
						}
						pr_default.close(22);
						pr_default.readNext(21);
					}
					pr_default.close(21);
				}
			}
			// Clears the status line that the client loops set.
			AV13Mensagem = " ";
			jContext.msgStatus( AV13Mensagem);
			context.Gx_ope = "Update";
			context.Gx_etb = "CRTipV";
			/* Using cursor P00Q329 */
			pr_default.execute(27, new Object[] {AV11CRTipVVlr, AV11CRTipVVlr, AV21CRMov3DtaVcto, AV28CRTipVVlPagAtoVda, AV8Ec, AV9CRTipCod, AV10CRTipVDta, AV17CRTipVCodCli, AV32CRTipVFil});
			pr_default.close(27);
			dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
			// The run's only commit; both early returns end before it. cleanup then closes
			// connections only if this instance owns its context.
			context.CommitDataStores("PCR37A");
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds the error code and message text, passes them to evlavo70b
		/// and evlavo70a together with the program name for reporting, then clears the message.
		/// </summary>
		protected void S111( )
		{
			// Example: Gx_err 1 formats three wide as "  1", followed by the database text in
			// Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			// The short value returned by evlavo70b through args replaces context.Gx_eop.
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV40Pgmname = (string)(args[1]) ;
			}
			// Cleared so that a later call starts from an empty message.
			Gx_msg = "";
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Tells the report framework which output type this procedure uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Only instances built with their own context (IsMain) close the connections here;
		/// exitApplication runs in both cases.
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

		/// <summary>
		/// Resets the string and date fields and creates one single-slot array per selected column,
		/// which pr_default fills for the current row of each cursor.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV33Debug = "";
			scmdbuf = "";
			P00Q32_A26CMFilCod = new short[1] ;
			P00Q32_A25CMEmpCod = new short[1] ;
			P00Q32_A1969CMFilFecCn = new string[] {""} ;
			P00Q32_A8218CMEmpFecCn = new string[] {""} ;
			A1969CMFilFecCn = "";
			A8218CMEmpFecCn = "";
			AV14CMFilFecCnvVdaPar = "";
			AV40Pgmname = "";
			P00Q33_A8217CRTipVFil = new short[1] ;
			P00Q33_A3481CRTipVCodC = new long[1] ;
			P00Q33_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			P00Q33_A1014CRTipCod = new short[1] ;
			P00Q33_A25CMEmpCod = new short[1] ;
			P00Q33_A6450CRTipVPar = new short[1] ;
			A3480CRTipVDta = DateTime.MinValue;
			P00Q35_A8217CRTipVFil = new short[1] ;
			P00Q35_A6450CRTipVPar = new short[1] ;
			P00Q35_A3481CRTipVCodC = new long[1] ;
			P00Q35_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			P00Q35_A1014CRTipCod = new short[1] ;
			P00Q35_A25CMEmpCod = new short[1] ;
			P00Q35_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
			A3459CRTipVDtaV = DateTime.MinValue;
			A3457CRTipVFlg = "";
			A3476CRTipVUsuF = "";
			A3478CRTipVTSTF = (DateTime)(DateTime.MinValue);
			A3458CRTipVDtaP = DateTime.MinValue;
			A3461CRTipVDtaO = DateTime.MinValue;
			A3472CRTipVDesC = "";
			Gx_emsg = "";
			P00Q37_A2803CRMovSeq = new int[1] ;
			P00Q37_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q37_A26CMFilCod = new short[1] ;
			P00Q37_A25CMEmpCod = new short[1] ;
			P00Q37_A2747CRMov2CodC = new long[1] ;
			P00Q37_n2747CRMov2CodC = new bool[] {false} ;
			P00Q37_A2755CRMov2VlrA = new decimal[1] ;
			P00Q37_A2785CRMov2ConV = new decimal[1] ;
			P00Q37_A2784CRMov2TipC = new short[1] ;
			P00Q37_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
			P00Q37_A2987CRMov2NFiE = new string[] {""} ;
			P00Q37_A2794CRMov2ComV = new string[] {""} ;
			P00Q37_A2748CRMov2Flag = new string[] {""} ;
			P00Q37_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2783CRMov2DtaE = DateTime.MinValue;
			A2987CRMov2NFiE = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P00Q38_A25CMEmpCod = new short[1] ;
			P00Q38_A26CMFilCod = new short[1] ;
			P00Q38_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q38_A2803CRMovSeq = new int[1] ;
			P00Q38_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			P00Q38_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00Q38_A2843CRMov3VlAb = new decimal[1] ;
			P00Q38_A3104CRMov3ConV = new decimal[1] ;
			P00Q38_A2847CRMov3Flag = new string[] {""} ;
			P00Q38_A2877CRMov3Par = new short[1] ;
			A2864CRMov3DtaE = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			AV21CRMov3DtaVcto = DateTime.MinValue;
			AV31VerAgenda = "";
			P00Q311_A7936CMAgeSeqMo = new int[1] ;
			P00Q311_A25CMEmpCod = new short[1] ;
			P00Q311_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
			P00Q311_A26CMFilCod = new short[1] ;
			P00Q311_A7550CMAgeUsu = new string[] {""} ;
			P00Q311_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P00Q311_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			A7701CMAgeDataF = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A1739CMAgeDta = DateTime.MinValue;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			P00Q312_A511CRCliCod = new long[1] ;
			P00Q312_A1014CRTipCod = new short[1] ;
			P00Q312_A25CMEmpCod = new short[1] ;
			P00Q312_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			AV13Mensagem = "";
			AV30OK = "";
			P00Q313_A25CMEmpCod = new short[1] ;
			P00Q313_A2747CRMov2CodC = new long[1] ;
			P00Q313_n2747CRMov2CodC = new bool[] {false} ;
			P00Q313_A26CMFilCod = new short[1] ;
			P00Q313_A2803CRMovSeq = new int[1] ;
			P00Q313_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q313_A2755CRMov2VlrA = new decimal[1] ;
			P00Q313_A2785CRMov2ConV = new decimal[1] ;
			P00Q313_A2784CRMov2TipC = new short[1] ;
			P00Q313_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
			P00Q313_A2987CRMov2NFiE = new string[] {""} ;
			P00Q313_A2794CRMov2ComV = new string[] {""} ;
			P00Q313_A2748CRMov2Flag = new string[] {""} ;
			P00Q313_A2767CRMov2VdaC = new string[] {""} ;
			P00Q314_A25CMEmpCod = new short[1] ;
			P00Q314_A26CMFilCod = new short[1] ;
			P00Q314_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q314_A2803CRMovSeq = new int[1] ;
			P00Q314_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			P00Q314_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00Q314_A2843CRMov3VlAb = new decimal[1] ;
			P00Q314_A3104CRMov3ConV = new decimal[1] ;
			P00Q314_A2847CRMov3Flag = new string[] {""} ;
			P00Q314_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00Q314_A2877CRMov3Par = new short[1] ;
			A2845CRMov3DtaP = DateTime.MinValue;
			P00Q317_A3484CRTipHCodC = new long[1] ;
			P00Q317_A3483CRTipHDta = new DateTime[] {DateTime.MinValue} ;
			P00Q317_A1014CRTipCod = new short[1] ;
			P00Q317_A25CMEmpCod = new short[1] ;
			P00Q317_A3482CRTipHSts = new string[] {""} ;
			P00Q317_A8974CRTipHVlr = new decimal[1] ;
			A3483CRTipHDta = DateTime.MinValue;
			A3482CRTipHSts = "";
			P00Q320_A2803CRMovSeq = new int[1] ;
			P00Q320_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q320_A26CMFilCod = new short[1] ;
			P00Q320_A25CMEmpCod = new short[1] ;
			P00Q320_A2747CRMov2CodC = new long[1] ;
			P00Q320_n2747CRMov2CodC = new bool[] {false} ;
			P00Q320_A2755CRMov2VlrA = new decimal[1] ;
			P00Q320_A2785CRMov2ConV = new decimal[1] ;
			P00Q320_A2784CRMov2TipC = new short[1] ;
			P00Q320_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
			P00Q320_A2987CRMov2NFiE = new string[] {""} ;
			P00Q320_A2794CRMov2ComV = new string[] {""} ;
			P00Q320_A2748CRMov2Flag = new string[] {""} ;
			P00Q320_A2767CRMov2VdaC = new string[] {""} ;
			P00Q323_A511CRCliCod = new long[1] ;
			P00Q323_A25CMEmpCod = new short[1] ;
			P00Q323_A1014CRTipCod = new short[1] ;
			P00Q323_A502CRCliDes = new string[] {""} ;
			P00Q324_A25CMEmpCod = new short[1] ;
			P00Q324_A2747CRMov2CodC = new long[1] ;
			P00Q324_n2747CRMov2CodC = new bool[] {false} ;
			P00Q324_A2803CRMovSeq = new int[1] ;
			P00Q324_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q324_A26CMFilCod = new short[1] ;
			P00Q324_A2785CRMov2ConV = new decimal[1] ;
			P00Q324_A2784CRMov2TipC = new short[1] ;
			P00Q324_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
			P00Q324_A2987CRMov2NFiE = new string[] {""} ;
			P00Q324_A2734CRMov2VlrO = new decimal[1] ;
			P00Q324_A2755CRMov2VlrA = new decimal[1] ;
			P00Q324_A2794CRMov2ComV = new string[] {""} ;
			P00Q324_A2748CRMov2Flag = new string[] {""} ;
			P00Q324_A2767CRMov2VdaC = new string[] {""} ;
			GXt_char1 = "";
			P00Q326_A25CMEmpCod = new short[1] ;
			P00Q326_A26CMFilCod = new short[1] ;
			P00Q326_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q326_A2803CRMovSeq = new int[1] ;
			P00Q326_A2847CRMov3Flag = new string[] {""} ;
			P00Q326_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00Q326_A2843CRMov3VlAb = new decimal[1] ;
			P00Q326_A3104CRMov3ConV = new decimal[1] ;
			P00Q326_A2877CRMov3Par = new short[1] ;
			A3479CRTipVDPA = DateTime.MinValue;
			Gx_msg = "";
			// The outer array is indexed by cursor number as used in pr_default.execute(n). Entry
			// n lists, in column order, the buffers that cursor n fills, and insert or update
			// cursors get an empty entry. A new cursor therefore needs its entry at the matching
			// position.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr37a__default(),
				new Object[][] {
					new Object[] {
					P00Q32_A26CMFilCod, P00Q32_A25CMEmpCod, P00Q32_A1969CMFilFecCn, P00Q32_A8218CMEmpFecCn
					}
					,
					new Object[] {
					P00Q33_A8217CRTipVFil, P00Q33_A3481CRTipVCodC, P00Q33_A3480CRTipVDta, P00Q33_A1014CRTipCod, P00Q33_A25CMEmpCod, P00Q33_A6450CRTipVPar
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00Q35_A8217CRTipVFil, P00Q35_A6450CRTipVPar, P00Q35_A3481CRTipVCodC, P00Q35_A3480CRTipVDta, P00Q35_A1014CRTipCod, P00Q35_A25CMEmpCod, P00Q35_A3459CRTipVDtaV
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00Q37_A2803CRMovSeq, P00Q37_A2802CRMovDta, P00Q37_A26CMFilCod, P00Q37_A25CMEmpCod, P00Q37_A2747CRMov2CodC, P00Q37_n2747CRMov2CodC, P00Q37_A2755CRMov2VlrA, P00Q37_A2785CRMov2ConV, P00Q37_A2784CRMov2TipC, P00Q37_A2783CRMov2DtaE,
					P00Q37_A2987CRMov2NFiE, P00Q37_A2794CRMov2ComV, P00Q37_A2748CRMov2Flag, P00Q37_A2767CRMov2VdaC
					}
					,
					new Object[] {
					P00Q38_A25CMEmpCod, P00Q38_A26CMFilCod, P00Q38_A2802CRMovDta, P00Q38_A2803CRMovSeq, P00Q38_A2864CRMov3DtaE, P00Q38_A2844CRMov3DtaV, P00Q38_A2843CRMov3VlAb, P00Q38_A3104CRMov3ConV, P00Q38_A2847CRMov3Flag, P00Q38_A2877CRMov3Par
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00Q311_A7936CMAgeSeqMo, P00Q311_A25CMEmpCod, P00Q311_A7701CMAgeDataF, P00Q311_A26CMFilCod, P00Q311_A7550CMAgeUsu, P00Q311_A1739CMAgeDta, P00Q311_A1740CMAgeHra
					}
					,
					new Object[] {
					P00Q312_A511CRCliCod, P00Q312_A1014CRTipCod, P00Q312_A25CMEmpCod, P00Q312_A502CRCliDes
					}
					,
					new Object[] {
					P00Q313_A25CMEmpCod, P00Q313_A2747CRMov2CodC, P00Q313_n2747CRMov2CodC, P00Q313_A26CMFilCod, P00Q313_A2803CRMovSeq, P00Q313_A2802CRMovDta, P00Q313_A2755CRMov2VlrA, P00Q313_A2785CRMov2ConV, P00Q313_A2784CRMov2TipC, P00Q313_A2783CRMov2DtaE,
					P00Q313_A2987CRMov2NFiE, P00Q313_A2794CRMov2ComV, P00Q313_A2748CRMov2Flag, P00Q313_A2767CRMov2VdaC
					}
					,
					new Object[] {
					P00Q314_A25CMEmpCod, P00Q314_A26CMFilCod, P00Q314_A2802CRMovDta, P00Q314_A2803CRMovSeq, P00Q314_A2864CRMov3DtaE, P00Q314_A2844CRMov3DtaV, P00Q314_A2843CRMov3VlAb, P00Q314_A3104CRMov3ConV, P00Q314_A2847CRMov3Flag, P00Q314_A2845CRMov3DtaP,
					P00Q314_A2877CRMov3Par
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00Q317_A3484CRTipHCodC, P00Q317_A3483CRTipHDta, P00Q317_A1014CRTipCod, P00Q317_A25CMEmpCod, P00Q317_A3482CRTipHSts, P00Q317_A8974CRTipHVlr
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00Q320_A2803CRMovSeq, P00Q320_A2802CRMovDta, P00Q320_A26CMFilCod, P00Q320_A25CMEmpCod, P00Q320_A2747CRMov2CodC, P00Q320_n2747CRMov2CodC, P00Q320_A2755CRMov2VlrA, P00Q320_A2785CRMov2ConV, P00Q320_A2784CRMov2TipC, P00Q320_A2783CRMov2DtaE,
					P00Q320_A2987CRMov2NFiE, P00Q320_A2794CRMov2ComV, P00Q320_A2748CRMov2Flag, P00Q320_A2767CRMov2VdaC
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00Q323_A511CRCliCod, P00Q323_A25CMEmpCod, P00Q323_A1014CRTipCod, P00Q323_A502CRCliDes
					}
					,
					new Object[] {
					P00Q324_A25CMEmpCod, P00Q324_A2747CRMov2CodC, P00Q324_n2747CRMov2CodC, P00Q324_A2803CRMovSeq, P00Q324_A2802CRMovDta, P00Q324_A26CMFilCod, P00Q324_A2785CRMov2ConV, P00Q324_A2784CRMov2TipC, P00Q324_A2783CRMov2DtaE, P00Q324_A2987CRMov2NFiE,
					P00Q324_A2734CRMov2VlrO, P00Q324_A2755CRMov2VlrA, P00Q324_A2794CRMov2ComV, P00Q324_A2748CRMov2Flag, P00Q324_A2767CRMov2VdaC
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00Q326_A25CMEmpCod, P00Q326_A26CMFilCod, P00Q326_A2802CRMovDta, P00Q326_A2803CRMovSeq, P00Q326_A2847CRMov3Flag, P00Q326_A2845CRMov3DtaP, P00Q326_A2843CRMov3VlAb, P00Q326_A3104CRMov3ConV, P00Q326_A2877CRMov3Par
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			// Links the provider to the handler whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// AV40Pgmname identifies this program in the wcm08h1 message and in the error report
			// built by S111.
			AV40Pgmname = "PCR37A";
			AV40Pgmname = "PCR37A";
			// Starts the run with no pending error, since some branches test context.Gx_err right
			// after a fetch.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Copies of the caller's arguments; execute and executeUdp copy them back once the run
		/// ends.
		/// </summary>
		private short AV8Ec ;
		private short AV12FilCod ;
		private short AV9CRTipCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch value passed to the CRTipV and CRMov2 cursors: FilCod or 0, depending on the
		/// company flag read from CMFil.
		/// </summary>
		private short AV32CRTipVFil ;
		private short A8217CRTipVFil ;
		private short A1014CRTipCod ;
		private short A6450CRTipVPar ;
		private short AV43GXLvl39 ;
		private short A3474CRTipVFilF ;
		private short A2784CRMov2TipC ;
		private short A2877CRMov3Par ;
		/// <summary>
		/// Hold the current client row's company and type codes while the CRTipH insert borrows
		/// A25CMEmpCod and A1014CRTipCod.
		/// </summary>
		private short W25CMEmpCod ;
		private short W1014CRTipCod ;
		private short AV29CRMov2TipCod ;
		private short AV50GXLvl207 ;
		private short GXt_int2 ;
		private int GX_INS441 ;
		private int A2803CRMovSeq ;
		private int A7936CMAgeSeqMo ;
		private int GX_INS184 ;
		private long AV17CRTipVCodCli ;
		private long AV25CRTipVCodBolBco ;
		private long A3481CRTipVCodC ;
		private long AV26CRTipVNroFec ;
		private long A3471CRTipVCodB ;
		private long A5999CRTipVNroF ;
		private long A2747CRMov2CodC ;
		private long A511CRCliCod ;
		private long A3484CRTipHCodC ;
		private decimal A3456CRTipVVlr ;
		private decimal A3467CRTipVVlrO ;
		/// <summary>
		/// Total sent into the closing, written to CRTipV by the final update.
		/// </summary>
		private decimal AV11CRTipVVlr ;
		private decimal AV28CRTipVVlPagAtoVda ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2785CRMov2ConV ;
		/// <summary>
		/// Open total per movement, reset before each movement's installments are read and also
		/// stored in the client's CRTipH row.
		/// </summary>
		private decimal AV15CRMov2VlAberto ;
		private decimal A2843CRMov3VlAb ;
		private decimal A3104CRMov3ConV ;
		private decimal A8974CRTipHVlr ;
		private decimal A2734CRMov2VlrO ;
		private decimal A8007CRTipVVlPa ;
		private string AV18CRTipVDesCli ;
		private string AV20CRMov2GBC ;
		private string AV27Tratar_Vendas_Fechadas ;
		private string AV19UsuNom ;
		private string AV33Debug ;
		private string scmdbuf ;
		private string A1969CMFilFecCn ;
		private string A8218CMEmpFecCn ;
		/// <summary>
		/// Mode read from CMFil: "P" and "2" select the installment paths, "1" the path that only
		/// sends unsent movements, and any other value the path that also settles them.
		/// </summary>
		private string AV14CMFilFecCnvVdaPar ;
		private string AV40Pgmname ;
		private string A3457CRTipVFlg ;
		private string A3476CRTipVUsuF ;
		private string A3472CRTipVDesC ;
		private string Gx_emsg ;
		private string A2987CRMov2NFiE ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string A2847CRMov3Flag ;
		private string AV31VerAgenda ;
		private string A7550CMAgeUsu ;
		private string A502CRCliDes ;
		private string AV13Mensagem ;
		private string AV30OK ;
		private string A3482CRTipHSts ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private DateTime A3478CRTipVTSTF ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV10CRTipVDta ;
		private DateTime AV16CRTipVDtaVct ;
		private DateTime A3480CRTipVDta ;
		private DateTime A3459CRTipVDtaV ;
		private DateTime A3458CRTipVDtaP ;
		private DateTime A3461CRTipVDtaO ;
		private DateTime A2802CRMovDta ;
		private DateTime A2783CRMov2DtaE ;
		private DateTime A2864CRMov3DtaE ;
		private DateTime A2844CRMov3DtaV ;
		/// <summary>
		/// Earliest due date, or movement date on the per-movement paths, among the items sent;
		/// MinValue means none yet.
		/// </summary>
		private DateTime AV21CRMov3DtaVcto ;
		private DateTime A7701CMAgeDataF ;
		private DateTime A1739CMAgeDta ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A3483CRTipHDta ;
		private DateTime A3479CRTipVDPA ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicator for A2747CRMov2CodC, filled from the cursor together with it.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the parameters; executeUdp reads its user name from aP10_UsuNom here.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CRTipCod ;
		private DateTime aP3_CRTipVDta ;
		private DateTime aP4_CRTipVDtaVct ;
		private long aP5_CRTipVCodCli ;
		private string aP6_CRTipVDesCli ;
		private string aP7_CRMov2GBC ;
		private long aP8_CRTipVCodBolBco ;
		private string aP9_Tratar_Vendas_Fechadas ;
		private string aP10_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Data-store provider for every cursor in this class, with cursor numbers matching the
		/// buffer entries set up in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00Q32_A26CMFilCod ;
		private short[] P00Q32_A25CMEmpCod ;
		private string[] P00Q32_A1969CMFilFecCn ;
		private string[] P00Q32_A8218CMEmpFecCn ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls and for S111; each call replaces it.
		/// </summary>
		private Object[] args ;
		private short[] P00Q33_A8217CRTipVFil ;
		private long[] P00Q33_A3481CRTipVCodC ;
		private DateTime[] P00Q33_A3480CRTipVDta ;
		private short[] P00Q33_A1014CRTipCod ;
		private short[] P00Q33_A25CMEmpCod ;
		private short[] P00Q33_A6450CRTipVPar ;
		private short[] P00Q35_A8217CRTipVFil ;
		private short[] P00Q35_A6450CRTipVPar ;
		private long[] P00Q35_A3481CRTipVCodC ;
		private DateTime[] P00Q35_A3480CRTipVDta ;
		private short[] P00Q35_A1014CRTipCod ;
		private short[] P00Q35_A25CMEmpCod ;
		private DateTime[] P00Q35_A3459CRTipVDtaV ;
		private int[] P00Q37_A2803CRMovSeq ;
		private DateTime[] P00Q37_A2802CRMovDta ;
		private short[] P00Q37_A26CMFilCod ;
		private short[] P00Q37_A25CMEmpCod ;
		private long[] P00Q37_A2747CRMov2CodC ;
		private bool[] P00Q37_n2747CRMov2CodC ;
		private decimal[] P00Q37_A2755CRMov2VlrA ;
		private decimal[] P00Q37_A2785CRMov2ConV ;
		private short[] P00Q37_A2784CRMov2TipC ;
		private DateTime[] P00Q37_A2783CRMov2DtaE ;
		private string[] P00Q37_A2987CRMov2NFiE ;
		private string[] P00Q37_A2794CRMov2ComV ;
		private string[] P00Q37_A2748CRMov2Flag ;
		private string[] P00Q37_A2767CRMov2VdaC ;
		private short[] P00Q38_A25CMEmpCod ;
		private short[] P00Q38_A26CMFilCod ;
		private DateTime[] P00Q38_A2802CRMovDta ;
		private int[] P00Q38_A2803CRMovSeq ;
		private DateTime[] P00Q38_A2864CRMov3DtaE ;
		private DateTime[] P00Q38_A2844CRMov3DtaV ;
		private decimal[] P00Q38_A2843CRMov3VlAb ;
		private decimal[] P00Q38_A3104CRMov3ConV ;
		private string[] P00Q38_A2847CRMov3Flag ;
		private short[] P00Q38_A2877CRMov3Par ;
		private int[] P00Q311_A7936CMAgeSeqMo ;
		private short[] P00Q311_A25CMEmpCod ;
		private DateTime[] P00Q311_A7701CMAgeDataF ;
		private short[] P00Q311_A26CMFilCod ;
		private string[] P00Q311_A7550CMAgeUsu ;
		private DateTime[] P00Q311_A1739CMAgeDta ;
		private DateTime[] P00Q311_A1740CMAgeHra ;
		private long[] P00Q312_A511CRCliCod ;
		private short[] P00Q312_A1014CRTipCod ;
		private short[] P00Q312_A25CMEmpCod ;
		private string[] P00Q312_A502CRCliDes ;
		private short[] P00Q313_A25CMEmpCod ;
		private long[] P00Q313_A2747CRMov2CodC ;
		private bool[] P00Q313_n2747CRMov2CodC ;
		private short[] P00Q313_A26CMFilCod ;
		private int[] P00Q313_A2803CRMovSeq ;
		private DateTime[] P00Q313_A2802CRMovDta ;
		private decimal[] P00Q313_A2755CRMov2VlrA ;
		private decimal[] P00Q313_A2785CRMov2ConV ;
		private short[] P00Q313_A2784CRMov2TipC ;
		private DateTime[] P00Q313_A2783CRMov2DtaE ;
		private string[] P00Q313_A2987CRMov2NFiE ;
		private string[] P00Q313_A2794CRMov2ComV ;
		private string[] P00Q313_A2748CRMov2Flag ;
		private string[] P00Q313_A2767CRMov2VdaC ;
		private short[] P00Q314_A25CMEmpCod ;
		private short[] P00Q314_A26CMFilCod ;
		private DateTime[] P00Q314_A2802CRMovDta ;
		private int[] P00Q314_A2803CRMovSeq ;
		private DateTime[] P00Q314_A2864CRMov3DtaE ;
		private DateTime[] P00Q314_A2844CRMov3DtaV ;
		private decimal[] P00Q314_A2843CRMov3VlAb ;
		private decimal[] P00Q314_A3104CRMov3ConV ;
		private string[] P00Q314_A2847CRMov3Flag ;
		private DateTime[] P00Q314_A2845CRMov3DtaP ;
		private short[] P00Q314_A2877CRMov3Par ;
		private long[] P00Q317_A3484CRTipHCodC ;
		private DateTime[] P00Q317_A3483CRTipHDta ;
		private short[] P00Q317_A1014CRTipCod ;
		private short[] P00Q317_A25CMEmpCod ;
		private string[] P00Q317_A3482CRTipHSts ;
		private decimal[] P00Q317_A8974CRTipHVlr ;
		private int[] P00Q320_A2803CRMovSeq ;
		private DateTime[] P00Q320_A2802CRMovDta ;
		private short[] P00Q320_A26CMFilCod ;
		private short[] P00Q320_A25CMEmpCod ;
		private long[] P00Q320_A2747CRMov2CodC ;
		private bool[] P00Q320_n2747CRMov2CodC ;
		private decimal[] P00Q320_A2755CRMov2VlrA ;
		private decimal[] P00Q320_A2785CRMov2ConV ;
		private short[] P00Q320_A2784CRMov2TipC ;
		private DateTime[] P00Q320_A2783CRMov2DtaE ;
		private string[] P00Q320_A2987CRMov2NFiE ;
		private string[] P00Q320_A2794CRMov2ComV ;
		private string[] P00Q320_A2748CRMov2Flag ;
		private string[] P00Q320_A2767CRMov2VdaC ;
		private long[] P00Q323_A511CRCliCod ;
		private short[] P00Q323_A25CMEmpCod ;
		private short[] P00Q323_A1014CRTipCod ;
		private string[] P00Q323_A502CRCliDes ;
		private short[] P00Q324_A25CMEmpCod ;
		private long[] P00Q324_A2747CRMov2CodC ;
		private bool[] P00Q324_n2747CRMov2CodC ;
		private int[] P00Q324_A2803CRMovSeq ;
		private DateTime[] P00Q324_A2802CRMovDta ;
		private short[] P00Q324_A26CMFilCod ;
		private decimal[] P00Q324_A2785CRMov2ConV ;
		private short[] P00Q324_A2784CRMov2TipC ;
		private DateTime[] P00Q324_A2783CRMov2DtaE ;
		private string[] P00Q324_A2987CRMov2NFiE ;
		private decimal[] P00Q324_A2734CRMov2VlrO ;
		private decimal[] P00Q324_A2755CRMov2VlrA ;
		private string[] P00Q324_A2794CRMov2ComV ;
		private string[] P00Q324_A2748CRMov2Flag ;
		private string[] P00Q324_A2767CRMov2VdaC ;
		private short[] P00Q326_A25CMEmpCod ;
		private short[] P00Q326_A26CMFilCod ;
		private DateTime[] P00Q326_A2802CRMovDta ;
		private int[] P00Q326_A2803CRMovSeq ;
		private string[] P00Q326_A2847CRMov3Flag ;
		private DateTime[] P00Q326_A2845CRMov3DtaP ;
		private decimal[] P00Q326_A2843CRMov3VlAb ;
		private decimal[] P00Q326_A3104CRMov3ConV ;
		private short[] P00Q326_A2877CRMov3Par ;
	}

}
