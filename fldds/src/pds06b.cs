/*
 * Regenerates DSMov2 entries for one company, branch and date range from CRMov3 rows. The public
 * execute methods copy their ref arguments into fields. initialize then resets the parameter
 * vector and the cursor buffers, and executePrivate does the work. executePrivate first loads a
 * 100-slot parameter vector through evlavo07e and stops with a message if a required code is zero.
 * It then deletes the DSMovS and DSMov2 rows in the range and inserts one DSMov2 row per matching
 * CRMov3 row, adding a DSMov1 row for the date when none exists. It commits once at the end. All
 * run state lives in fields, including row values, saved keys and the shared reflection argument
 * array.
 */
using System;
using Microsoft.VisualBasic;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose fields hold every value of a run, so two runs must not share one
	/// instance; executeSubmit creates a new one for that reason.
	/// </summary>
	public class pds06b : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry: builds and owns a new context and loads its data stores; IsMain true
		/// makes cleanup close the connections.
		/// </summary>
		public pds06b( int hnd ,
		                     ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true;
			context = (IGxContext)new GxContext( ) ;
			DataStoreUtil.LoadDataStores((GxContext)context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = ((GxContext)context).GetDataStore("FendaRa");
			dsDefault = ((GxContext)context).GetDataStore("Default");
		}

		public pds06b( )
		{
			context = (IGxContext)new GxContext( ) ;
			DataStoreUtil.LoadDataStores((GxContext)context);
			dsFendaRa = ((GxContext)context).GetDataStore("FendaRa");
			dsDefault = ((GxContext)context).GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested call: shares the caller's context, and IsMain false keeps cleanup from closing
		/// the caller's connections.
		/// </summary>
		public pds06b( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds06b( IGxContext context ,
		                     int hnd ,
		                     ModelContext jContext )
			:base(hnd,jContext)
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
		/// initialize must run before executePrivate because it rebuilds the vector, buffers and
		/// cursor provider; the fields are copied back into the ref arguments after the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFin ,
		                     ref String aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV29DtaIni = aP2_DtaIni;
			this.AV30DtaFin = aP3_DtaFin;
			this.AV17UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_DtaIni=this.AV29DtaIni;
			aP3_DtaFin=this.AV30DtaFin;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Same run as execute but without a user-name argument; the value left in AV17UsuNom after
		/// the run is returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DtaIni ,
		                          ref DateTime aP3_DtaFin )
		{
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV29DtaIni = aP2_DtaIni;
			this.AV30DtaFin = aP3_DtaFin;
			this.AV17UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_DtaIni=this.AV29DtaIni;
			aP3_DtaFin=this.AV30DtaFin;
			aP4_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance, so the caller's
		/// fields are not touched; the new context takes the caller's submit configuration. The
		/// method returns without waiting for the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref String aP4_UsuNom )
		{
			pds06b objpds06b;
			objpds06b = new pds06b();
			objpds06b.AV15Ec = aP0_Ec;
			objpds06b.AV18FilCod = aP1_FilCod;
			objpds06b.AV29DtaIni = aP2_DtaIni;
			objpds06b.AV30DtaFin = aP3_DtaFin;
			objpds06b.AV17UsuNom = aP4_UsuNom;
			objpds06b.context.SetSubmitInitialConfig(context);
			objpds06b.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpds06b);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_DtaIni=this.AV29DtaIni;
			aP3_DtaFin=this.AV30DtaFin;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the run is written to the event log under
		/// "SIL3000" before it propagates.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds06b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors are routed to S111, which logs them through evlavo70b and evlavo70a under
			// the program name.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// Slot 50 (index 49, positions are 1-based) of the vector is set before the vector is
			// handed to evlavo07e.
			AV33Vetor[50-1] = "XX";
			// evlavo07e is loaded by name from the fldcmpro assembly; its results are copied back
			// only when args still holds its four elements.
			args = new Object[] {AV15Ec, AV18FilCod, "APUR.RESUL", AV33Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV33Vetor = (String[])(args[3]) ;
			}
			// Slots 5, 6 and 19 to 24 are parsed with "." as the decimal separator; the casts drop
			// any fraction, for example "12.9" becomes 12, and a value beyond the short or int
			// range throws OverflowException.
			AV40CRTipCod01 = (short)(NumberUtil.Val( AV33Vetor[5-1], "."));
			AV41CRTipCod02 = (short)(NumberUtil.Val( AV33Vetor[6-1], "."));
			AV37DSDspCod_Banco = (int)(NumberUtil.Val( AV33Vetor[19-1], "."));
			AV38DSMov2GrpCod_Banco = (int)(NumberUtil.Val( AV33Vetor[20-1], "."));
			AV39DSMov2SgrCod_Banco = (int)(NumberUtil.Val( AV33Vetor[21-1], "."));
			AV34DSDspCod_Manual = (int)(NumberUtil.Val( AV33Vetor[22-1], "."));
			AV35DSMov2GrpCod_Manual = (int)(NumberUtil.Val( AV33Vetor[23-1], "."));
			AV36DSMov2SgrCod_Manual = (int)(NumberUtil.Val( AV33Vetor[24-1], "."));
			// Each of the four checks shows a message with code 99 through wcm08h1 and returns
			// before any database change, so a missing code leaves the tables untouched.
			if ( ( AV37DSDspCod_Banco == 0 ) || ( AV34DSDspCod_Manual == 0 ) )
			{
				args = new Object[] {(short)99, "NÃO INFORMADO O CÓDIGO DA", "DESPESA PARA LANÇAR OS RECEBIMENTOS", "DO CREDIÁRIO NAS RECEITAS", "", "", "", AV58Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV58Pgmname = (String)(args[7]) ;
				}
				cleanup();
				if (true) return;
			}
			if ( ( AV38DSMov2GrpCod_Banco == 0 ) || ( AV35DSMov2GrpCod_Manual == 0 ) )
			{
				args = new Object[] {(short)99, "NÃO INFORMADO O CÓDIGO DO", "GRUPO PARA LANÇAR OS RECEBIMENTOS", "DO CREDIÁRIO NAS RECEITAS", "", "", "", AV58Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV58Pgmname = (String)(args[7]) ;
				}
				cleanup();
				if (true) return;
			}
			if ( ( AV39DSMov2SgrCod_Banco == 0 ) || ( AV36DSMov2SgrCod_Manual == 0 ) )
			{
				args = new Object[] {(short)99, "NÃO INFORMADO O CÓDIGO DO", "SUBGRUPO PARA LANÇAR OS RECEBIMENTOS", "DO CREDIÁRIO NAS RECEITAS", "", "", "", AV58Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV58Pgmname = (String)(args[7]) ;
				}
				cleanup();
				if (true) return;
			}
			// Only client type 01 is required; a zero type 02 passes here, and the type test in
			// the CRMov3 loop then also accepts rows whose type reads as 0.
			if ( AV40CRTipCod01 == 0 )
			{
				args = new Object[] {(short)99, "NÃO INFORMADO O CÓDIGO DO", "TIPO DO CLIENTE", "NOS PARÂMETROS", "", "", "", AV58Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV58Pgmname = (String)(args[7]) ;
				}
				cleanup();
				if (true) return;
			}
			AV43Mensagem2 = "CÓDIGO DOS LANÇAMENTOS";
			// Str right-aligns in the given width, so types 3 and 7 give "Tipo Cliente 01 =    3
			// Tipo Cliente 02 =    7"; subgroup codes are trimmed after formatting.
			AV43Mensagem2 = "Tipo Cliente 01 = " + StringUtil.Str( (decimal)(AV40CRTipCod01), 4, 0) + "  Tipo Cliente 02 = " + StringUtil.Str( (decimal)(AV41CRTipCod02), 4, 0);
			AV44Mensagem3 = "Recebimento BANCO  : " + StringUtil.Str( (decimal)(AV37DSDspCod_Banco), 6, 0) + " -  " + StringUtil.Str( (decimal)(AV38DSMov2GrpCod_Banco), 6, 0) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV39DSMov2SgrCod_Banco), 6, 0));
			AV45Mensagem4 = "Recebimento Manual : " + StringUtil.Str( (decimal)(AV34DSDspCod_Manual), 6, 0) + " -  " + StringUtil.Str( (decimal)(AV35DSMov2GrpCod_Manual), 6, 0) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV36DSMov2SgrCod_Manual), 6, 0));
			AV46Mensagem5 = "";
			// The summary is shown with code 97; the message fields and program name are copied
			// back only when all eight elements come back.
			args = new Object[] {(short)97, AV42Mensagem1, AV43Mensagem2, AV44Mensagem3, AV45Mensagem4, AV46Mensagem5, "", AV58Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV42Mensagem1 = (String)(args[1]) ;
				AV43Mensagem2 = (String)(args[2]) ;
				AV44Mensagem3 = (String)(args[3]) ;
				AV45Mensagem4 = (String)(args[4]) ;
				AV46Mensagem5 = (String)(args[5]) ;
				AV58Pgmname = (String)(args[7]) ;
			}
			/* Using cursor P015G2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			// Cursor 0 is filtered by company, branch and the two dates; status 101 ends every
			// fetch loop in this method.
			pr_default.execute(0, new Object[] {AV15Ec, AV18FilCod, AV29DtaIni, AV30DtaFin});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4816DSMov2Seq = P015G2_A4816DSMov2Seq[0];
				A4815DSMov2Dta = P015G2_A4815DSMov2Dta[0];
				A26CMFilCod = P015G2_A26CMFilCod[0];
				A25CMEmpCod = P015G2_A25CMEmpCod[0];
				A4792DSMov2CPrg = P015G2_A4792DSMov2CPrg[0];
				/* Using cursor P015G3 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "DSMovS";
				// For each selected row, the DSMovS rows with the same four-part key are deleted
				// before the DSMov2 row itself; SetUpdated marks each table as changed for the
				// data store's cache.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("DSMovS") ;
				/* Using cursor P015G4 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "DSMov2";
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P015G5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			// Cursor 3 walks the CRMov3 rows for the same company, branch and date range; each
			// row's values are copied from the buffers into the A fields.
			pr_default.execute(3, new Object[] {AV15Ec, AV18FilCod, AV29DtaIni, AV30DtaFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2803CRMovSeq = P015G5_A2803CRMovSeq[0];
				A2747CRMov2CodC = P015G5_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P015G5_n2747CRMov2CodC[0];
				A2877CRMov3Par = P015G5_A2877CRMov3Par[0];
				A2842CRMov3VlrO = P015G5_A2842CRMov3VlrO[0];
				A1420CRMov2DesC = P015G5_A1420CRMov2DesC[0];
				A2845CRMov3DtaP = P015G5_A2845CRMov3DtaP[0];
				A2847CRMov3Flag = P015G5_A2847CRMov3Flag[0];
				A26CMFilCod = P015G5_A26CMFilCod[0];
				A25CMEmpCod = P015G5_A25CMEmpCod[0];
				A1014CRTipCod = P015G5_A1014CRTipCod[0];
				n1014CRTipCod = P015G5_n1014CRTipCod[0];
				A2802CRMovDta = P015G5_A2802CRMovDta[0];
				A2865CRMov3BxaB = P015G5_A2865CRMov3BxaB[0];
				A2747CRMov2CodC = P015G5_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P015G5_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P015G5_A1420CRMov2DesC[0];
				A1014CRTipCod = P015G5_A1014CRTipCod[0];
				n1014CRTipCod = P015G5_n1014CRTipCod[0];
				// Company and branch are saved because the nested DSMov1 and DSMov2 lookups
				// overwrite A25CMEmpCod and A26CMFilCod with their own fetched values.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				// Only rows whose client type equals one of the two configured types produce
				// entries; other rows just restore the keys and move on.
				if ( ( A1014CRTipCod == AV40CRTipCod01 ) || ( A1014CRTipCod == AV41CRTipCod02 ) )
				{
					// The value AV21DSMov2Seq holds after this call becomes the sequence used for
					// the DSMov2 lookup, insert and the pds04a call below.
					new GeneXus.Programs.pds02a(context, remoteHandle, jContext ).execute(  ref A25CMEmpCod,  ref A26CMFilCod,  ref A2845CRMov3DtaP,  ref AV21DSMov2Seq,  ref AV17UsuNom) ;
					// Only an exact "B" selects the bank codes; any other value, including an
					// empty one, selects the manual codes.
					if ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") == 0 )
					{
						AV19DSDspCod = AV37DSDspCod_Banco;
						AV31DSMov2GrpCod = AV38DSMov2GrpCod_Banco;
						AV32DSMov2SgrCod = AV39DSMov2SgrCod_Banco;
					}
					else
					{
						AV19DSDspCod = AV34DSDspCod_Manual;
						AV31DSMov2GrpCod = AV35DSMov2GrpCod_Manual;
						AV32DSMov2SgrCod = AV36DSMov2SgrCod_Manual;
					}
					// The flag stays 0 only when no DSMov1 row exists for the payment date; a
					// fetch error also sets it to 1, so no insert is tried after a failed read.
					AV62GXLvl71 = 0;
					/* Using cursor P015G6 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSMov1";
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2845CRMov3DtaP});
					if ( context.Gx_err != 0 )
					{
						AV62GXLvl71 = 1;
					}
					// The loop breaks after the first row, so it serves only as an existence
					// check.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A4815DSMov2Dta = P015G6_A4815DSMov2Dta[0];
						A26CMFilCod = P015G6_A26CMFilCod[0];
						A25CMEmpCod = P015G6_A25CMEmpCod[0];
						A4822DSMov1FlaD = P015G6_A4822DSMov1FlaD[0];
						AV62GXLvl71 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(4);
					if ( AV62GXLvl71 == 0 )
					{
						// A missing DSMov1 row is inserted with company, branch and the payment
						// date as its only values.
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						A4815DSMov2Dta = A2845CRMov3DtaP;
						/* Using cursor P015G7 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "DSMov1";
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("DSMov1") ;
						// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
						// any other status clears both.
						if ( (pr_default.getStatus(5) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
					}
					// The same existence check on the DSMov2 key (company, branch, payment date,
					// sequence) keeps a rerun from inserting a second row with that key.
					AV63GXLvl83 = 0;
					/* Using cursor P015G8 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSMov2";
					pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2845CRMov3DtaP, AV21DSMov2Seq});
					if ( context.Gx_err != 0 )
					{
						AV63GXLvl83 = 1;
					}
					while ( (pr_default.getStatus(6) != 101) )
					{
						A4815DSMov2Dta = P015G8_A4815DSMov2Dta[0];
						A4816DSMov2Seq = P015G8_A4816DSMov2Seq[0];
						A26CMFilCod = P015G8_A26CMFilCod[0];
						A25CMEmpCod = P015G8_A25CMEmpCod[0];
						A5991DSMov2TSTL = P015G8_A5991DSMov2TSTL[0];
						AV63GXLvl83 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(6);
					if ( AV63GXLvl83 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						// The new row uses the payment date as both its date and its expense date,
						// the parcel number as quantity and the CRMov3 value as amount.
						A4815DSMov2Dta = A2845CRMov3DtaP;
						A4816DSMov2Seq = AV21DSMov2Seq;
						A4782DSMov2DspD = A2845CRMov3DtaP;
						A382DSDspCod = AV19DSDspCod;
						A4783DSMov2GrpC = AV31DSMov2GrpCod;
						A4809DSMov2SgrC = AV32DSMov2SgrCod;
						A4786DSMov2Qtd = (decimal)(A2877CRMov3Par);
						A4787DSMov2Vlr = A2842CRMov3VlrO;
						// Creation time, date, user and program "PDS06B" are stamped from the
						// current context, and TSTL is set to the current date and time.
						A4789DSMov2CHor = context.localUtil.Time( );
						A4790DSMov2CDta = DateTimeUtil.Today( context);
						A4791DSMov2CUsu = AV17UsuNom;
						A4792DSMov2CPrg = "PDS06B";
						// The note is the trimmed description cut to its first 30 characters, with
						// a 1-based start, so a 45-character description keeps characters 1 to 30.
						A2541DSMov2Obs = StringUtil.Substring( StringUtil.Trim( A1420CRMov2DesC), 1, 30);
						A4793DSMov2DtaT = DateTimeUtil.Today( context);
						A4805DSMov2CheO = 0;
						A5991DSMov2TSTL = DateTimeUtil.Now( context);
						/* Using cursor P015G9 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "DSMov2";
						pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A4782DSMov2DspD, A382DSDspCod, A4783DSMov2GrpC, A4786DSMov2Qtd, A4787DSMov2Vlr, A4789DSMov2CHor, A4790DSMov2CDta, A4791DSMov2CUsu, A4792DSMov2CPrg, A2541DSMov2Obs, A4793DSMov2DtaT, A4805DSMov2CheO, A4809DSMov2SgrC, A5991DSMov2TSTL});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
						if ( (pr_default.getStatus(7) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
					}
					// pds04a receives the same key as the inserted or existing DSMov2 row, plus
					// the flag "R".
					GXt_char1 = "R";
					new GeneXus.Programs.pds04a(context, remoteHandle, jContext ).execute(  ref A25CMEmpCod,  ref A26CMFilCod,  ref A2845CRMov3DtaP,  ref AV21DSMov2Seq,  ref GXt_char1) ;
				}
				// Restores the saved keys for every row, matched or not, before the next fetch.
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// A single commit covers all deletes and inserts of the run; no commit is reached when
			// a validation check returns early.
			context.CommitDataStores( "PDS06B");
			cleanup();
		}

		/// <summary>
		/// Database error routine: the message is Gx_err right-aligned in three characters followed
		/// by Gx_dbt, for example error 1 gives "  1" and then that text.
		/// </summary>
		protected void S111( )
		{
			/* 'MENSAGEM' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop by ref, and its result is written back to the context.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a gets the message, the program name and "SUPERVISOR"; Gx_msg is cleared
			// afterwards so the next error starts empty.
			args = new Object[] {Gx_msg, AV58Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV58Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in both cases.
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
			// The error handler is created first because pr_default receives it through
			// setErrorHandler at the end of this method.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// All 100 slots start as empty strings, so no slot is null when the vector is passed
			// to evlavo07e or read by position.
			AV33Vetor = new String[100] ;
			GX_I=1;
			while ( GX_I <= 100 )
			{
				AV33Vetor[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			AV58Pgmname = "";
			AV43Mensagem2 = "";
			AV44Mensagem3 = "";
			AV45Mensagem4 = "";
			AV46Mensagem5 = "";
			AV42Mensagem1 = "";
			scmdbuf = "";
			// One-element buffers that the provider fills with the current row; each array holds
			// only the latest fetched value.
			P015G2_A4816DSMov2Seq = new int[1] ;
			P015G2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P015G2_A26CMFilCod = new short[1] ;
			P015G2_A25CMEmpCod = new short[1] ;
			P015G2_A4792DSMov2CPrg = new String[] {""} ;
			A4815DSMov2Dta = DateTime.MinValue;
			A4792DSMov2CPrg = "";
			P015G5_A2803CRMovSeq = new int[1] ;
			P015G5_A2747CRMov2CodC = new long[1] ;
			P015G5_n2747CRMov2CodC = new bool[] {false} ;
			P015G5_A2877CRMov3Par = new short[1] ;
			P015G5_A2842CRMov3VlrO = new decimal[1] ;
			P015G5_A1420CRMov2DesC = new String[] {""} ;
			P015G5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P015G5_A2847CRMov3Flag = new String[] {""} ;
			P015G5_A26CMFilCod = new short[1] ;
			P015G5_A25CMEmpCod = new short[1] ;
			P015G5_A1014CRTipCod = new short[1] ;
			P015G5_n1014CRTipCod = new bool[] {false} ;
			P015G5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P015G5_A2865CRMov3BxaB = new String[] {""} ;
			A1420CRMov2DesC = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			A2865CRMov3BxaB = "";
			P015G6_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P015G6_A26CMFilCod = new short[1] ;
			P015G6_A25CMEmpCod = new short[1] ;
			P015G6_A4822DSMov1FlaD = new String[] {""} ;
			A4822DSMov1FlaD = "";
			Gx_emsg = "";
			P015G8_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P015G8_A4816DSMov2Seq = new int[1] ;
			P015G8_A26CMFilCod = new short[1] ;
			P015G8_A25CMEmpCod = new short[1] ;
			P015G8_A5991DSMov2TSTL = new DateTime[] {DateTime.MinValue} ;
			A5991DSMov2TSTL = (DateTime)(DateTime.MinValue);
			A4782DSMov2DspD = DateTime.MinValue;
			A4789DSMov2CHor = "";
			A4790DSMov2CDta = DateTime.MinValue;
			A4791DSMov2CUsu = "";
			A2541DSMov2Obs = "";
			A4793DSMov2DtaT = DateTime.MinValue;
			GXt_char1 = "";
			Gx_msg = "";
			// Each inner array's position is the cursor number passed to execute, and its buffers
			// must follow that cursor's column order in pds06b__default; cursors 1, 2, 5 and 7
			// delete or insert and return no columns.
			pr_default = new DataStoreProvider(context, new pds06b__default(),
				new Object[][] {
					new Object[] {
					P015G2_A4816DSMov2Seq, P015G2_A4815DSMov2Dta, P015G2_A26CMFilCod, P015G2_A25CMEmpCod, P015G2_A4792DSMov2CPrg
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P015G5_A2803CRMovSeq, P015G5_A2747CRMov2CodC, P015G5_n2747CRMov2CodC, P015G5_A2877CRMov3Par, P015G5_A2842CRMov3VlrO, P015G5_A1420CRMov2DesC, P015G5_A2845CRMov3DtaP, P015G5_A2847CRMov3Flag, P015G5_A26CMFilCod, P015G5_A25CMEmpCod,
					P015G5_A1014CRTipCod, P015G5_n1014CRTipCod, P015G5_A2802CRMovDta, P015G5_A2865CRMov3BxaB
					}
					, new Object[] {
					P015G6_A4815DSMov2Dta, P015G6_A26CMFilCod, P015G6_A25CMEmpCod, P015G6_A4822DSMov1FlaD
					}
					, new Object[] {
					}
					, new Object[] {
					P015G8_A4815DSMov2Dta, P015G8_A4816DSMov2Seq, P015G8_A26CMFilCod, P015G8_A25CMEmpCod, P015G8_A5991DSMov2TSTL
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name identifies this procedure in the wcm08h1 messages and in the S111
			// error report.
			AV58Pgmname = "PDS06B";
			AV58Pgmname = "PDS06B";
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV18FilCod ;
		private short AV40CRTipCod01 ;
		private short AV41CRTipCod02 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private short A1014CRTipCod ;
		/// <summary>
		/// Saved company and branch, restored after each nested lookup and before each next CRMov3
		/// row.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		/// <summary>
		/// Existence flags for the DSMov1 and DSMov2 lookups: 0 means no row was found and an
		/// insert follows.
		/// </summary>
		private short AV62GXLvl71 ;
		private short AV63GXLvl83 ;
		private short A4805DSMov2CheO ;
		private short GXt_int2 ;
		private int AV37DSDspCod_Banco ;
		private int AV38DSMov2GrpCod_Banco ;
		private int AV39DSMov2SgrCod_Banco ;
		private int AV34DSDspCod_Manual ;
		private int AV35DSMov2GrpCod_Manual ;
		private int AV36DSMov2SgrCod_Manual ;
		private int A4816DSMov2Seq ;
		private int A2803CRMovSeq ;
		private int AV21DSMov2Seq ;
		private int AV19DSDspCod ;
		private int AV31DSMov2GrpCod ;
		private int AV32DSMov2SgrCod ;
		private int GX_INS258 ;
		private int GX_INS257 ;
		private int A382DSDspCod ;
		private int A4783DSMov2GrpC ;
		private int A4809DSMov2SgrC ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private decimal A2842CRMov3VlrO ;
		private decimal A4786DSMov2Qtd ;
		private decimal A4787DSMov2Vlr ;
		private String AV17UsuNom ;
		/// <summary>
		/// Parameter vector of 100 strings addressed by 1-based position, filled by evlavo07e.
		/// </summary>
		private String[] AV33Vetor ;
		private String AV58Pgmname ;
		private String AV43Mensagem2 ;
		private String AV44Mensagem3 ;
		private String AV45Mensagem4 ;
		private String AV46Mensagem5 ;
		private String AV42Mensagem1 ;
		private String scmdbuf ;
		private String A4792DSMov2CPrg ;
		private String A1420CRMov2DesC ;
		private String A2847CRMov3Flag ;
		private String A2865CRMov3BxaB ;
		private String A4822DSMov1FlaD ;
		private String Gx_emsg ;
		private String A4789DSMov2CHor ;
		private String A4791DSMov2CUsu ;
		private String A2541DSMov2Obs ;
		private String GXt_char1 ;
		private String Gx_msg ;
		private DateTime A5991DSMov2TSTL ;
		private DateTime AV29DtaIni ;
		private DateTime AV30DtaFin ;
		private DateTime A4815DSMov2Dta ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2802CRMovDta ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4790DSMov2CDta ;
		private DateTime A4793DSMov2DtaT ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1014CRTipCod ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private String aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reflection argument array, rebuilt for each ClassLoader call and read back only when its
		/// length is unchanged.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private int[] P015G2_A4816DSMov2Seq ;
		private DateTime[] P015G2_A4815DSMov2Dta ;
		private short[] P015G2_A26CMFilCod ;
		private short[] P015G2_A25CMEmpCod ;
		private String[] P015G2_A4792DSMov2CPrg ;
		private int[] P015G5_A2803CRMovSeq ;
		private long[] P015G5_A2747CRMov2CodC ;
		private bool[] P015G5_n2747CRMov2CodC ;
		private short[] P015G5_A2877CRMov3Par ;
		private decimal[] P015G5_A2842CRMov3VlrO ;
		private String[] P015G5_A1420CRMov2DesC ;
		private DateTime[] P015G5_A2845CRMov3DtaP ;
		private String[] P015G5_A2847CRMov3Flag ;
		private short[] P015G5_A26CMFilCod ;
		private short[] P015G5_A25CMEmpCod ;
		private short[] P015G5_A1014CRTipCod ;
		private bool[] P015G5_n1014CRTipCod ;
		private DateTime[] P015G5_A2802CRMovDta ;
		private String[] P015G5_A2865CRMov3BxaB ;
		private DateTime[] P015G6_A4815DSMov2Dta ;
		private short[] P015G6_A26CMFilCod ;
		private short[] P015G6_A25CMEmpCod ;
		private String[] P015G6_A4822DSMov1FlaD ;
		private DateTime[] P015G8_A4815DSMov2Dta ;
		private int[] P015G8_A4816DSMov2Seq ;
		private short[] P015G8_A26CMFilCod ;
		private short[] P015G8_A25CMEmpCod ;
		private DateTime[] P015G8_A5991DSMov2TSTL ;
	}

}
