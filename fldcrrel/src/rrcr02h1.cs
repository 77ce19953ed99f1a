/*
 * Prints a paged client report. A dialog first picks a client type and an output device. An
 * external routine then returns a logo path and an "N" flag that aborts, and the company's system
 * id is read once. Each client row of the chosen type and company is then printed as a 70-unit
 * block, mixing cursor columns with values fetched per client from procedures loaded by name. The
 * call order is: execute or executeSubmit copies arguments into fields, initialize builds buffers
 * and the data provider and shows the dialog, executePrivate prints with H2690 handling page
 * breaks and headers, and cleanup releases everything. All steps share state through protected
 * fields that the cursor buffers fill in place.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{public class rrcr02h1 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own context and loads data stores, so IsMain is true and cleanup closes this
		/// instance's connections.
		/// </summary>
		public rrcr02h1( int hnd ,
								ModelContext jContext )
				  : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the handle constructor, this owns a fresh context and marks itself as main. The
		/// theme is set after the data stores are fetched here rather than before.
		/// </summary>
		public rrcr02h1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr02h1( IGxContext context )
				  : base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor but also passes the handle and model context to
		/// the base.
		/// </summary>
		public rrcr02h1( IGxContext context, int hnd, ModelContext jContext )
				  : base(hnd,jContext)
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
		/// Arguments are copied into fields before initialize, so the dialog and the cursors see
		/// the caller's company and filial codes. Because they are copied back afterwards, changes
		/// made by external calls (such as AV15Ec returned in args) reach the caller through the
		/// ref parameters.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_Operacao ,
							 ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV38FilCod = aP1_FilCod;
			this.AV40Operacao = aP2_Operacao;
			this.AV20UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV38FilCod;
			aP2_Operacao=this.AV40Operacao;
			aP3_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Runs the same flow as execute without a user-name parameter. The final AV20UsuNom is
		/// returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_Operacao )
		{
			this.AV15Ec = aP0_Ec;
			this.AV38FilCod = aP1_FilCod;
			this.AV40Operacao = aP2_Operacao;
			this.AV20UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV38FilCod;
			aP2_Operacao=this.AV40Operacao;
			aP3_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Builds a second instance, gives it the arguments and a submit configuration derived from
		/// this context, and runs initialize (including the dialog) on the calling thread. Only the
		/// printing in executePrivate moves to a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_Operacao ,
								   ref string aP3_UsuNom )
		{
			rrcr02h1 objrrcr02h1;
			objrrcr02h1 = new rrcr02h1();
			objrrcr02h1.AV15Ec = aP0_Ec;
			objrrcr02h1.AV38FilCod = aP1_FilCod;
			objrrcr02h1.AV40Operacao = aP2_Operacao;
			objrrcr02h1.AV20UsuNom = aP3_UsuNom;
			// Must come before initialize so the new instance's context carries the submit
			// settings when the data provider is created.
			objrrcr02h1.context.SetSubmitInitialConfig(context);
			objrrcr02h1.initialize();
			// PropagateCulture wraps the callback so the worker thread formats numbers and dates
			// with the caller's culture. The new instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr02h1);
			// These values are read from this instance, not from the queued one, so they are the
			// values this object held when the call was made.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV38FilCod;
			aP2_Operacao=this.AV40Operacao;
			aP3_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point that casts the state back to rrcr02h1 and runs its print flow.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr02h1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under the given source name before rethrowing.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set by initialize when the dialog is not confirmed. Returning here
			// skips printer setup entirely.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 3;
			// Provisional page length before the printer exists: 66 - 3 = 63 lines.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// On failure the instance is cleaned up and the method returns. The finally block
				// below still runs endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Histórico Pagamento Clientes - BELNOVO");
				getPrinter().setModal(true);
				// With gxYPage at 100 and lineHeight 15, P_lines = 100 - 45 = 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Starting one past P_lines forces the first H2690 call to open a page and draw
				// the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The array is passed positionally. After the call, slots 0-5 and 11-13 are read
				// back by index, so the order and the length of 14 must match the called routine.
				args = new Object[] {AV15Ec, AV38FilCod, AV46CMEmpNomFa, Gx_msg, AV62Pgmname, AV63Pgmdesc, "", "", "", "", "", AV47OK, AV19V1, AV20UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array is non-null and still has 14 slots.
				// Otherwise the fields keep their prior values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV38FilCod = (short)(args[1]) ;
					AV46CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV62Pgmname = (string)(args[4]) ;
					AV63Pgmdesc = (string)(args[5]) ;
					AV47OK = (string)(args[11]) ;
					AV19V1 = (short)(args[12]) ;
					AV20UsuNom = (string)(args[13]) ;
				}
				// An "N" answer stops the report after printer setup but before any page is
				// printed.
				if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The message slot returned above carries the logo path. It is kept for the header
				// bitmap and then cleared.
				AV45Logotipo = Gx_msg;
				AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Passes company and operation to another external step. Both may be replaced on
				// return when two slots come back.
				args = new Object[] {AV15Ec, AV40Operacao} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr12h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV40Operacao = (short)(args[1]) ;
				}
				/* Using cursor P02692 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// A first-row read: only the first matching row's system id is kept, for the page
				// header. If no row matches, AV22SisIde stays "" from initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02692_A25CMEmpCod[0];
					A1548CMEmpSisId = P02692_A1548CMEmpSisId[0];
					AV22SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closing cursor 0 before opening cursor 1 keeps one provider in use at a time.
				pr_default.close(0);
				/* Using cursor P02693 */
				pr_default.execute(1, new Object[] {AV39CRTipCod, AV15Ec});
				// Walks every client row matching the dialog's client type and the company code,
				// reading the next row at the end of each pass. The loop stops when the cursor
				// status is 101.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1785CMCEPCod = P02693_A1785CMCEPCod[0];
					n1785CMCEPCod = P02693_n1785CMCEPCod[0];
					A1014CRTipCod = P02693_A1014CRTipCod[0];
					A2805CRCliVlrAt = P02693_A2805CRCliVlrAt[0];
					A3281CRCliFecMe = P02693_A3281CRCliFecMe[0];
					A3345CRCliDtaLi = P02693_A3345CRCliDtaLi[0];
					A3181CRCliFan = P02693_A3181CRCliFan[0];
					A502CRCliDes = P02693_A502CRCliDes[0];
					A3259CRCliIdx = P02693_A3259CRCliIdx[0];
					A3228CRCliNroCa = P02693_A3228CRCliNroCa[0];
					A3182CRCliEnd = P02693_A3182CRCliEnd[0];
					A944CMUFCod = P02693_A944CMUFCod[0];
					A1776CMCEPDes = P02693_A1776CMCEPDes[0];
					A511CRCliCod = P02693_A511CRCliCod[0];
					A25CMEmpCod = P02693_A25CMEmpCod[0];
					A944CMUFCod = P02693_A944CMUFCod[0];
					A1776CMCEPDes = P02693_A1776CMCEPDes[0];
					// Seeds the out slot with the previous client's value. If the call returns a
					// different-length array, the old value carries over to this client.
					GXt_char1 = A3238CRCliCPFCG;
					// Both code fields are read back as well, so a routine that rewrites them
					// changes the keys used by every later call in this pass.
					args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A3238CRCliCPFCG = GXt_char1;
					// Same pattern for the paid-installments value: the prior value is used when
					// args come back malformed.
					GXt_decimal2 = A2880CRCliVPP;
					args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_decimal2 = (decimal)(args[2]) ;
					}
					A2880CRCliVPP = GXt_decimal2;
					// Fetches the paid-installments count for the client through the same
					// seed-and-read-back pattern.
					GXt_int3 = A2879CRCliQPP;
					args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_int3} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18d", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_int3 = (int)(args[2]) ;
					}
					A2879CRCliQPP = GXt_int3;
					// Builds the display address from street and number through an external
					// routine.
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1;
					// City and state shown together. For example, "Lins " and "SP" give "Lins-SP".
					A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
					// Six slots: the open value, first and last due dates and a count come back in
					// slots 2-5. These fields are not reset per client, so a malformed return
					// leaves the previous client's figures in place.
					args = new Object[] {A25CMEmpCod, A511CRCliCod, AV32CRMov3VlAberto, AV31CRMov3DtaVcto_INI, AV30CRMov3DtaVcto_FIN, AV34TotPar} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						AV32CRMov3VlAberto = (decimal)(args[2]) ;
						AV31CRMov3DtaVcto_INI = (DateTime)(args[3]) ;
						AV30CRMov3DtaVcto_FIN = (DateTime)(args[4]) ;
						AV34TotPar = (int)(args[5]) ;
					}
					// Last-issued document date, read back from slot 2.
					args = new Object[] {A25CMEmpCod, A511CRCliCod, AV33CRCliDtaBolUlt} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18i", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						AV33CRCliDtaBolUlt = (DateTime)(args[2]) ;
					}
					AV35CRCliVlrAtuMen = A2805CRCliVlrAt;
					AV36CRCliQPP = A2879CRCliQPP;
					AV37CRCliVPP = A2880CRCliVPP;
					// A year of 0 marks an empty date, which prints as a row of asterisks.
					// Otherwise the date is formatted with "/" separators.
					if ( DateTimeUtil.Year( AV31CRMov3DtaVcto_INI) == 0 )
					{
						AV41DI = "**********";
					}
					else
					{
						AV41DI = context.localUtil.DToC( AV31CRMov3DtaVcto_INI, 4, "/");
					}
					if ( DateTimeUtil.Year( AV30CRMov3DtaVcto_FIN) == 0 )
					{
						AV42DF = "**********";
					}
					else
					{
						AV42DF = context.localUtil.DToC( AV30CRMov3DtaVcto_FIN, 4, "/");
					}
					if ( DateTimeUtil.Year( AV33CRCliDtaBolUlt) == 0 )
					{
						AV44DU = "**********";
					}
					else
					{
						AV44DU = context.localUtil.DToC( AV33CRCliDtaBolUlt, 4, "/");
					}
					// Only the exact value "S" yields the spaced "S I M" text. Any other value,
					// including "", yields the spaced "N Ã O" text.
					if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
					{
						AV43DesAux = "* * *  S I M  * * *";
					}
					else
					{
						AV43DesAux = "* * *  N Ã O  * * *";
					}
					// Reserves 70 units before drawing. With P_lines at 55 this always triggers a
					// new page, so each client is printed under its own header.
					H2690( false, 70) ;
					// The box height of 70 matches the space reserved above and the step added to
					// Gx_line below.
					getPrinter().GxDrawRect(0, Gx_line+0, 775, Gx_line+70, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRCliVlrAtuMen, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+51, 728, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRCliQPP), "ZZZZZ9")), 129, Gx_line+34, 168, Gx_line+50, 2+256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CRCliVPP, "ZZZ,ZZZ,ZZ9.99")), 129, Gx_line+51, 218, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+34, 728, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 4, Gx_line+2, 59, Gx_line+18, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 65, Gx_line+3, 248, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 322, Gx_line+3, 505, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText("Ult.Aberta", 240, Gx_line+50, 296, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("1° Aberta", 243, Gx_line+33, 295, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total Pago", 29, Gx_line+50, 122, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd. Parcelas Pagas", 5, Gx_line+33, 124, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vl.Mensal", 581, Gx_line+50, 637, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vl.Aberto", 586, Gx_line+33, 637, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3238CRCliCPFCG, "")), 639, Gx_line+18, 744, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText("CPF\\CNPJ", 575, Gx_line+18, 637, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 5, Gx_line+18, 266, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 322, Gx_line+18, 469, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41DI, "")), 302, Gx_line+33, 355, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42DF, "")), 302, Gx_line+50, 355, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText("Último Boleto Emitido", 377, Gx_line+33, 502, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Liberado", 377, Gx_line+50, 429, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText( context.localUtil.Format( A3345CRCliDtaLi, "99/99/9999 99:99:99"), 433, Gx_line+50, 552, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText("Cliente", 592, Gx_line+3, 634, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44DU, "")), 506, Gx_line+33, 559, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0,0, 0,0, 255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43DesAux, "")), 639, Gx_line+3, 765, Gx_line+20, 256, 0, 0, 0) ;
					// Advancing by the block height means the next H2690 call compares the bottom
					// of this block against P_lines.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+70);
					// Must stay at the end of the loop body, since the column copies at the top
					// read the row now in the buffers.
					pr_default.readNext(1);
				}
				// Cursor 1 is closed after the last row, whether or not any row was read.
				pr_default.close(1);
				// A skip count above P_lines with bFoot true makes H2690 close the last page. If
				// no client was printed (Gx_page is 0), it instead opens one header page, so an
				// empty result still produces a page.
				ToSkip = (int)(P_lines+1);
				H2690( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document closing are wrapped separately so an interrupt raised here
				// does not prevent endPrinter.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				// Runs on every path out of the try, including the early returns after initPrinter
				// failure or an "N" answer.
				endPrinter();
			}
			// Reached only when the try ends normally or through an interrupt. The early-return
			// paths call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Reports the report-viewer output type to the base procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Decides whether Inc more units fit on the current page. If not, it ends the page and,
		/// unless closing the report, starts a new one with the header. bFoot true means a final
		/// close.
		/// </summary>
		protected void H2690( bool bFoot ,
							  int Inc )
		{
			// Runs while lines are still to be skipped or the requested block would pass P_lines.
			while ( ( ToSkip > 0 || Gx_line+Inc > P_lines ) )
			{
				// Room remains, so one line is consumed per pass. For example, Gx_line 40, Inc 0
				// and ToSkip 56 step Gx_line up to 55, where the page-end branch takes over.
				if ( ( Gx_line+Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Only a page already started can be ended. On the first call Gx_page is 0, so
				// this is skipped and the first page opens.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage();
					// The final close returns without starting a page and without calling setPage
					// below.
					if ( bFoot )
					{
						return  ;
					}
				}
				// Resets the position to the top margin: with M_top at 0, Gx_line starts at 0 on
				// each new page.
				ToSkip = 0;
				Gx_line = 0;
				// The page number is incremented before the header prints it.
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage();
				getPrinter().GxDrawRect(0, Gx_line+0, 775, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 193, Gx_line+3, 216, Gx_line+20, 2+256+0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 224, Gx_line+3, 355, Gx_line+20, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
				getPrinter().GxDrawText("Hora", 634, Gx_line+16, 663, Gx_line+32, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+16, 761, Gx_line+33, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
				getPrinter().GxDrawText("Pagina", 622, Gx_line+31, 664, Gx_line+47, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 617, Gx_line+47, 664, Gx_line+63, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 668, Gx_line+47, 721, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+31, 713, Gx_line+48, 2+256+0, 0, 0, 0) ;
				getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+0, 721, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
				getPrinter().GxDrawText("Data", 635, Gx_line+0, 663, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Pgmname, "")), 668, Gx_line+63, 825, Gx_line+80, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0, 0,0, 255,255,255);
				getPrinter().GxDrawText("Programa", 605, Gx_line+63, 663, Gx_line+79, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0,0, 0,0, 255,255,255);
				getPrinter().GxDrawText("Clientes", 319, Gx_line+24, 417, Gx_line+54, 256, 0, 0, 0) ;
				// The logo path comes from the external routine called in executePrivate. An empty
				// path is passed as is.
				getPrinter().GxDrawBitMap(AV45Logotipo, 4, Gx_line+4, 151, Gx_line+63);
				Gx_OldLine = Gx_line;
				// The header box is 86 units tall. Moving 89 leaves a small gap before the first
				// client block.
				Gx_line = (int)(Gx_line+89);
				break;
			}
			// Keeps the printer's page count in step after each non-final call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Shows the dialog asking for the client type. It returns whether the user confirmed and
		/// also sets the output device from the dialog.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectShort ctrlCRTipCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			((GUIObject)ctrlCRTipCod).setValue((long)AV39CRTipCod);
			GXAsk askDialog = new GXAsk("Histórico Pagamento Clientes - BELNOVO", true, new GXAskObject[] {new GXAskObject(ctrlCRTipCod, "Tipo do Cliente : ", 4)});
			// The value is read back even if the dialog was cancelled. In that case askCanceled
			// stops printing anyway.
			AV39CRTipCod = ctrlCRTipCod.getValue();
			// Replaces the PRN/SCR default chosen in initialize.
			Gx_out = askDialog.getOutput();
			return askDialog.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, then closes connections only when this instance owns its context, then
		/// exits.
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
		/// Resets all strings and buffers, wires the cursor buffers into the data provider, stamps
		/// date and time, picks a default device, and shows the dialog. execute and executeSubmit
		/// both call it after copying arguments, so the dialog sees those values.
		/// </summary>
		public override void initialize( )
		{
			AV46CMEmpNomFa = "";
			Gx_msg = "";
			AV62Pgmname = "";
			AV63Pgmdesc = "";
			AV47OK = "";
			AV45Logotipo = "";
			AV64Logotipo_GXI = "";
			scmdbuf = "";
			P02692_A25CMEmpCod = new short[1] ;
			P02692_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV22SisIde = "";
			P02693_A1785CMCEPCod = new int[1] ;
			P02693_n1785CMCEPCod = new bool[] {false} ;
			P02693_A1014CRTipCod = new short[1] ;
			P02693_A2805CRCliVlrAt = new decimal[1] ;
			P02693_A3281CRCliFecMe = new string[] {""} ;
			P02693_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
			P02693_A3181CRCliFan = new string[] {""} ;
			P02693_A502CRCliDes = new string[] {""} ;
			P02693_A3259CRCliIdx = new string[] {""} ;
			P02693_A3228CRCliNroCa = new string[] {""} ;
			P02693_A3182CRCliEnd = new string[] {""} ;
			P02693_A944CMUFCod = new string[] {""} ;
			P02693_A1776CMCEPDes = new string[] {""} ;
			P02693_A511CRCliCod = new long[1] ;
			P02693_A25CMEmpCod = new short[1] ;
			A3281CRCliFecMe = "";
			A3345CRCliDtaLi = (DateTime)(DateTime.MinValue);
			A3181CRCliFan = "";
			A502CRCliDes = "";
			A3259CRCliIdx = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3238CRCliCPFCG = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			A1783CMCEPDesCo = "";
			AV31CRMov3DtaVcto_INI = DateTime.MinValue;
			AV30CRMov3DtaVcto_FIN = DateTime.MinValue;
			AV33CRCliDtaBolUlt = DateTime.MinValue;
			AV41DI = "";
			AV42DF = "";
			AV44DU = "";
			AV43DesAux = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV45Logotipo = "";
			// The buffer arrays are handed to the provider by index: set 0 fills the system-id
			// cursor and set 1 the client cursor. The loops read element 0 of these same arrays
			// after each fetch, so they must not be reallocated afterwards.
			pr_default = new DataStoreProvider(context, new rrcr02h1__default(),
				new Object[][] {
					new Object[] {
					P02692_A25CMEmpCod, P02692_A1548CMEmpSisId
					}
					, new Object[] {
					P02693_A1785CMCEPCod, P02693_n1785CMCEPCod, P02693_A1014CRTipCod, P02693_A2805CRCliVlrAt, P02693_A3281CRCliFecMe, P02693_A3345CRCliDtaLi, P02693_A3181CRCliFan, P02693_A502CRCliDes, P02693_A3259CRCliIdx, P02693_A3228CRCliNroCa,
					P02693_A3182CRCliEnd, P02693_A944CMUFCod, P02693_A1776CMCEPDes, P02693_A511CRCliCod, P02693_A25CMEmpCod
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV63Pgmdesc = "Histórico Pagamento Clientes - BELNOVO";
			AV62Pgmname = "RRCR02H1";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV63Pgmdesc = "Histórico Pagamento Clientes - BELNOVO";
			AV62Pgmname = "RRCR02H1";
			context.Gx_err = 0;
			// The default device is the printer only for Gx_dev "S", and the screen otherwise.
			// doAsk may then override it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Runs the dialog inside initialize, so it appears before any thread hand-off in
			// executeSubmit.
			askCanceled = !doAsk();
		}

		protected DateTime A3345CRCliDtaLi ;
		protected DateTime AV31CRMov3DtaVcto_INI ;
		protected DateTime AV30CRMov3DtaVcto_FIN ;
		protected DateTime AV33CRCliDtaBolUlt ;
		protected DateTime Gx_date ;
		protected int A1785CMCEPCod ;
		protected short AV15Ec ;
		protected short AV38FilCod ;
		protected short AV40Operacao ;
		protected short AV19V1 ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Client type entered in the dialog. It is the first parameter of the client cursor.
		/// </summary>
		protected short AV39CRTipCod ;
		protected short A1014CRTipCod ;
		protected int A2879CRCliQPP ;
		protected int GXt_int3 ;
		protected int AV34TotPar ;
		protected int AV36CRCliQPP ;
		protected int M_top ;
		protected int M_bot ;
		protected int Gx_OldLine ;
		protected int Line ;
		/// <summary>
		/// Lines still to skip in H2690. It is set above P_lines only for the final page close.
		/// </summary>
		protected int ToSkip ;
		protected int PrtOffset ;
		protected long A511CRCliCod ;
		protected decimal A2805CRCliVlrAt ;
		protected decimal A2880CRCliVPP ;
		protected decimal GXt_decimal2 ;
		protected decimal AV32CRMov3VlAberto ;
		protected decimal AV35CRCliVlrAtuMen ;
		protected decimal AV37CRCliVPP ;
		protected string AV20UsuNom ;
		protected string Gx_msg ;
		protected string AV62Pgmname ;
		protected string AV63Pgmdesc ;
		protected string AV47OK ;
		protected string scmdbuf ;
		protected string A1548CMEmpSisId ;
		protected string AV22SisIde ;
		protected string A3281CRCliFecMe ;
		protected string A3181CRCliFan ;
		protected string A502CRCliDes ;
		protected string A3228CRCliNroCa ;
		protected string A944CMUFCod ;
		protected string A1776CMCEPDes ;
		protected string A3238CRCliCPFCG ;
		protected string GXt_char1 ;
		protected string A1783CMCEPDesCo ;
		protected string AV41DI ;
		protected string AV42DF ;
		protected string AV44DU ;
		protected string AV43DesAux ;
		protected string Gx_time ;
		protected bool n1785CMCEPCod ;
		protected string AV46CMEmpNomFa ;
		protected string AV64Logotipo_GXI ;
		protected string A3259CRCliIdx ;
		protected string A3182CRCliEnd ;
		protected string A3229CRCliEndCo ;
		protected string AV45Logotipo ;
		protected string Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_Operacao ;
		protected string aP3_UsuNom ;
		/// <summary>
		/// Data provider shared by both cursors. Cursors are indexed 0 and 1 in the order given in
		/// initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] P02692_A25CMEmpCod ;
		protected string[] P02692_A1548CMEmpSisId ;
		protected int[] P02693_A1785CMCEPCod ;
		protected bool[] P02693_n1785CMCEPCod ;
		protected short[] P02693_A1014CRTipCod ;
		protected decimal[] P02693_A2805CRCliVlrAt ;
		protected string[] P02693_A3281CRCliFecMe ;
		protected DateTime[] P02693_A3345CRCliDtaLi ;
		protected string[] P02693_A3181CRCliFan ;
		protected string[] P02693_A502CRCliDes ;
		protected string[] P02693_A3259CRCliIdx ;
		protected string[] P02693_A3228CRCliNroCa ;
		protected string[] P02693_A3182CRCliEnd ;
		protected string[] P02693_A944CMUFCod ;
		protected string[] P02693_A1776CMCEPDes ;
		protected long[] P02693_A511CRCliCod ;
		protected short[] P02693_A25CMEmpCod ;
		/// <summary>
		/// True when the dialog was not confirmed. executePrivate then returns at once.
		/// </summary>
		protected bool askCanceled ;
		/// <summary>
		/// Reused argument array for every ClassLoader call. Each call replaces it, and read-back
		/// checks its length.
		/// </summary>
		protected object[] args ;
	}

}
