/*
 * Prints a paged register of outgoing invoices for one company code and branch code over a date
 * range. Each printed row is one distinct pair of CFOP and ICMS rate within an invoice. execute
 * copies its arguments into fields, initialize allocates the cursor buffers and the data store
 * provider, and executePrivate does the work. That work reads the branch header once, formats the
 * period, then walks invoices and their items, aggregating items into seven parallel tables,
 * sorting them by CFOP and printing them. H2C70 handles page breaks and draws the page header from
 * fields executePrivate fills first. Running subtotals are printed after every 20 rows and once
 * more at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Procedure;
using com.genexus;

namespace GeneXus.Programs
{
	public class rrce02s2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a handle: builds its own context and loads the data stores. IsMain
		/// is set to true, so cleanup will close this context's connections.
		/// </summary>
		public rrce02s2( int hnd ,
						 ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Standalone entry without a handle; it sets up the same things as the handle constructor,
		/// in a different order.
		/// </summary>
		public rrce02s2()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		
		/// <summary>
		/// Used when another program calls this one with its context. IsMain is false, so cleanup
		/// leaves the caller's connections open. No theme is set, and no data stores are loaded
		/// here.
		/// </summary>
		public rrce02s2( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and the ModelContext
		/// to the base class.
		/// </summary>
		public rrce02s2( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		

		/// <summary>
		/// Has no body; nothing is held that needs releasing.
		/// </summary>
		public  void release( )
		{
		}
		
		/// <summary>
		/// Copies each ref argument into its field, runs the report, then writes the fields back so
		/// the caller sees their final values. initialize must run before executePrivate, because
		/// it allocates the buffers and the provider that the cursors fill.
		/// </summary>
		public void execute( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string aP3_Gx_out ,
								  ref DateTime aP4_DataIni ,
								  ref DateTime aP5_DataFin ,
								  ref short aP6_V1 ,
								  ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.Gx_out = aP3_Gx_out;
			this.AV13DataIni = aP4_DataIni;
			this.AV14DataFin = aP5_DataFin;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_Gx_out=this.Gx_out;
			aP4_DataIni=this.AV13DataIni;
			aP5_DataFin=this.AV14DataFin;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}
		
		/// <summary>
		/// Takes no user-name argument. The aP7_UsuNom field is passed in its place, and the
		/// AV11UsuNom value left after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string aP3_Gx_out ,
								  ref DateTime aP4_DataIni ,
								  ref DateTime aP5_DataFin ,
								  ref short aP6_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_Gx_out, ref aP4_DataIni, ref aP5_DataFin, ref aP6_V1, ref aP7_UsuNom);
			return AV11UsuNom ;
		}
		
		/// <summary>
		/// Runs the report on a pool thread through a fresh instance that holds copies of the
		/// arguments. The method returns as soon as the work is queued. The ref parameters are then
		/// set from this instance's fields, not from the queued instance, so they do not carry
		/// results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string aP3_Gx_out ,
								  ref DateTime aP4_DataIni ,
								  ref DateTime aP5_DataFin ,
								  ref short aP6_V1 ,
								  ref string aP7_UsuNom )
		{
			rrce02s2 objrrce02s2;
			objrrce02s2 = new rrce02s2();
			objrrce02s2.AV9Ec = aP0_Ec;
			objrrce02s2.AV10FilCod = aP1_FilCod;
			objrrce02s2.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objrrce02s2.Gx_out = aP3_Gx_out;
			objrrce02s2.AV13DataIni = aP4_DataIni;
			objrrce02s2.AV14DataFin = aP5_DataFin;
			objrrce02s2.AV12V1 = aP6_V1;
			objrrce02s2.AV11UsuNom = aP7_UsuNom;
			// The new instance's context takes its submit settings from the calling context before
			// initialize allocates the buffers.
			objrrce02s2.context.SetSubmitInitialConfig(context);
			objrrce02s2.initialize();
			// PropagateCulture wraps the callback so the pool thread uses the caller's culture
			// when it formats numbers and dates.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce02s2 );
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_Gx_out=this.Gx_out;
			aP4_DataIni=this.AV13DataIni;
			aP5_DataFin=this.AV14DataFin;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}
		
		/// <summary>
		/// Pool-thread body: writes any exception to the event log under "SIL3000", then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce02s2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}
		
		/// <summary>
		/// Main report body: header lookup, period text, invoice loop with per-invoice aggregation,
		/// sorting and printing, then the final subtotal and the page close.
		/// </summary>
		private void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// With M_bot at 0 this gives 66, but P_lines is replaced by gxYPage once the printer
			// is initialised.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = (int)(15) ;
			PrtOffset = 0 ;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be initialised, cleanup runs and nothing is printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return ;
				}
				getPrinter().GxSetDocName("Emissão do Livro de Registro de Saídas") ;
				getPrinter().setModal(true) ;
				// Gx_line starts at P_lines+1, so the first H2C70 call finds no room and opens
				// page 1 with its header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P02C72 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02C72_A26CMFilCod[0];
					A25CMEmpCod = P02C72_A25CMEmpCod[0];
					A1825CMFilRazSo = P02C72_A1825CMFilRazSo[0];
					A1834CMFilCgc = P02C72_A1834CMFilCgc[0];
					A1835CMFilInsEs = P02C72_A1835CMFilInsEs[0];
					AV40CMFilRazSoc = A1825CMFilRazSo;
					AV42CMFilCgc = A1834CMFilCgc;
					AV41CMFilInsEst = A1835CMFilInsEs;
					break;
				}
				// The cursor is closed explicitly here, because the loop broke out without reading
				// to the end.
				pr_default.close(0);
				// GXt_char1 is the in/out slot for evlavo60c, which is loaded by name from
				// "fldcmpro" and given the start date and "MM/AAAA". Its third argument comes back
				// as the period text printed in every page header. The values are read back only
				// when args still has 3 elements; otherwise the earlier AV25MesAno is kept.
				GXt_char1 = AV25MesAno;
				args = new Object[] {(DateTime)(AV13DataIni),(string)("MM/AAAA"),(string)(GXt_char1)};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV13DataIni = (DateTime)args[0];
					GXt_char1 = (string)args[2];
				}
				AV25MesAno = GXt_char1;
				// AV35Impressos counts rows since the last subtotal block and is reset after each
				// block. The five subtotals are zeroed only here, so they keep adding across the
				// whole run.
				AV35Impressos = 0;
				AV34SubTotCtb = 0;
				AV36SubBaseICMS = 0;
				AV37SubVrICMS = 0;
				AV38SubIseICMS = 0;
				AV39SubOutICMS = 0;
				/* Using cursor P02C73 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13DataIni, AV14DataFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P02C73_A511CRCliCod[0];
					n511CRCliCod = P02C73_n511CRCliCod[0];
					A1785CMCEPCod = P02C73_A1785CMCEPCod[0];
					n1785CMCEPCod = P02C73_n1785CMCEPCod[0];
					A4134CENFCSeq = P02C73_A4134CENFCSeq[0];
					A26CMFilCod = P02C73_A26CMFilCod[0];
					A25CMEmpCod = P02C73_A25CMEmpCod[0];
					A4055CENFCSts = P02C73_A4055CENFCSts[0];
					A4029CENFCDTAEM = P02C73_A4029CENFCDTAEM[0];
					A4034CENFCVlrPr = P02C73_A4034CENFCVlrPr[0];
					A4024CENFCSSe = P02C73_A4024CENFCSSe[0];
					A4023CENFCSer = P02C73_A4023CENFCSer[0];
					A944CMUFCod = P02C73_A944CMUFCod[0];
					A4028CENFCNroNF = P02C73_A4028CENFCNroNF[0];
					A1785CMCEPCod = P02C73_A1785CMCEPCod[0];
					n1785CMCEPCod = P02C73_n1785CMCEPCod[0];
					A944CMUFCod = P02C73_A944CMUFCod[0];
					// All seven tables are cleared for each invoice, because a CFOP of 0 marks the
					// first free slot. Left uncleared, the previous invoice's entries would be
					// merged into this one and printed again.
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV15TabCFOP[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV18TabAliq[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV22TabVrCtb[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV17TabBaseICMS[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV19TabVrICMS[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV20TabIsentas[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 999 )
					{
						AV21TabOutras[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					// Statuses "C", "I" and "D" get a label for the observation column; any other
					// status leaves it blank.
					AV43Obs = "";
					if ( StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
					{
						AV43Obs = "Cancelada";
					}
					else
					{
						if ( StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
						{
							AV43Obs = "Inutilizada";
						}
						else
						{
							if ( StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
							{
								AV43Obs = "Denegada";
							}
						}
					}
					/* Using cursor P02C74 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A4177CENFPCFOP = P02C74_A4177CENFPCFOP[0];
						A4148CENFPPrcIc = P02C74_A4148CENFPPrcIc[0];
						A4195CENFPVlrFr = P02C74_A4195CENFPVlrFr[0];
						A4171CENFPVICMS = P02C74_A4171CENFPVICMS[0];
						A4193CENFPVlDsp = P02C74_A4193CENFPVlDsp[0];
						A4176CENFPVlrDe = P02C74_A4176CENFPVlrDe[0];
						A4153CENFPBasIC = P02C74_A4153CENFPBasIC[0];
						A4152CENFPVlrIC = P02C74_A4152CENFPVlrIC[0];
						A4146CENFPVlrUn = P02C74_A4146CENFPVlrUn[0];
						A4163CENFPQtdAu = P02C74_A4163CENFPQtdAu[0];
						A4144CENFPQtd = P02C74_A4144CENFPQtd[0];
						A424CEProCod = P02C74_A424CEProCod[0];
						A4217CENFPIte = P02C74_A4217CENFPIte[0];
						// pce58i, loaded from "fldcepro", receives the company, branch, 99, both
						// quantities, the unit price and a total slot. The item total is read from
						// args[6] when 7 elements come back. Otherwise GXt_decimal2 still holds
						// the previous A4147CENFPVlrTo, and that value is reused.
						GXt_decimal2 = A4147CENFPVlrTo;
						args = new Object[] {A25CMEmpCod,A26CMFilCod,(short)99,A4144CENFPQtd,A4163CENFPQtdAu,A4146CENFPVlrUn,GXt_decimal2};
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)args[0];
							A26CMFilCod = (short)args[1];
							A4144CENFPQtd = (decimal)args[3];
							A4163CENFPQtdAu = (int)args[4];
							A4146CENFPVlrUn = (decimal)args[5];
							GXt_decimal2 = (decimal)args[6];
						}
						A4147CENFPVlrTo = GXt_decimal2;
						// Linear search of the used slots, which are always contiguous from slot
						// 1. The first free slot (CFOP 0) starts a new entry for this item's CFOP
						// and rate. A slot with the same CFOP and rate gets the amounts added.
						// Example: items (5102, 18, 100), (5102, 12, 50), (5102, 18, 30) give slot
						// 1 = 5102/18/130 and slot 2 = 5102/12/50.
						AV16Idx = 0;
						while ( AV16Idx < 999 )
						{
							AV16Idx = (short)(AV16Idx+1);
							if ( AV15TabCFOP[AV16Idx-1] == 0 )
							{
								AV15TabCFOP[AV16Idx-1] = A4177CENFPCFOP;
								AV18TabAliq[AV16Idx-1] = A4148CENFPPrcIc;
								// The accounting value is A4147CENFPVlrTo - A4176CENFPVlrDe +
								// A4193CENFPVlDsp + A4171CENFPVICMS + A4195CENFPVlrFr. The same
								// expression is repeated in the accumulating branch below and in
								// the "other" column.
								AV22TabVrCtb[AV16Idx-1] = A4147CENFPVlrTo-A4176CENFPVlrDe+A4193CENFPVlDsp+A4171CENFPVICMS+A4195CENFPVlrFr;
								// A positive ICMS base sends the base and the tax to the taxed
								// columns. Otherwise the whole accounting value goes to
								// AV21TabOutras, and AV20TabIsentas stays 0.
								if ( A4153CENFPBasIC > Convert.ToDecimal( 0 ) )
								{
									AV17TabBaseICMS[AV16Idx-1] = A4153CENFPBasIC;
									AV19TabVrICMS[AV16Idx-1] = A4152CENFPVlrIC;
								}
								else
								{
									AV20TabIsentas[AV16Idx-1] = 0;
									AV21TabOutras[AV16Idx-1] = A4147CENFPVlrTo-A4176CENFPVlrDe+A4193CENFPVlDsp+A4171CENFPVICMS+A4195CENFPVlrFr;
								}
								break;
							}
							// Matching needs both CFOP and rate. The same CFOP at two rates gives
							// two rows.
							if ( ( AV15TabCFOP[AV16Idx-1] == A4177CENFPCFOP ) && ( AV18TabAliq[AV16Idx-1] == A4148CENFPPrcIc ) )
							{
								AV22TabVrCtb[AV16Idx-1] = (decimal)(AV22TabVrCtb[AV16Idx-1]+(A4147CENFPVlrTo-A4176CENFPVlrDe+A4193CENFPVlDsp+A4171CENFPVICMS+A4195CENFPVlrFr));
								if ( A4153CENFPBasIC > Convert.ToDecimal( 0 ) )
								{
									AV17TabBaseICMS[AV16Idx-1] = (decimal)(AV17TabBaseICMS[AV16Idx-1]+A4153CENFPBasIC);
									AV19TabVrICMS[AV16Idx-1] = (decimal)(AV19TabVrICMS[AV16Idx-1]+A4152CENFPVlrIC);
								}
								else
								{
									AV20TabIsentas[AV16Idx-1] = AV20TabIsentas[AV16Idx-1];
									AV21TabOutras[AV16Idx-1] = (decimal)(AV21TabOutras[AV16Idx-1]+(A4147CENFPVlrTo-A4176CENFPVlrDe+A4193CENFPVlDsp+A4171CENFPVICMS+A4195CENFPVlrFr));
								}
								break;
							}
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Exchange sort on CFOP. For each used slot i, every later used slot j with a
					// smaller CFOP is swapped into i, and all seven columns move together. Both
					// loops stop at the first CFOP of 0. Example: 6102, 5102, 5405 becomes 5102,
					// 6102, 5405 after i=1, then 5102, 5405, 6102 after i=2.
					AV16Idx = 0;
					while ( AV16Idx < 999 )
					{
						AV16Idx = (short)(AV16Idx+1);
						if ( AV15TabCFOP[AV16Idx-1] > 0 )
						{
							AV26Idy = AV16Idx;
							while ( AV26Idy < 999 )
							{
								AV26Idy = (short)(AV26Idy+1);
								if ( AV15TabCFOP[AV26Idy-1] > 0 )
								{
									if ( AV15TabCFOP[AV26Idy-1] < AV15TabCFOP[AV16Idx-1] )
									{
										// All seven values of slot i are saved first, so the two
										// slots can trade every column without losing data.
										AV27AuxCFOP = AV15TabCFOP[AV16Idx-1];
										AV29AuxVrCtb = AV22TabVrCtb[AV16Idx-1];
										AV28AuxBaseICMS = AV17TabBaseICMS[AV16Idx-1];
										AV30AuxAliq = AV18TabAliq[AV16Idx-1];
										AV31AuxVrICMS = AV19TabVrICMS[AV16Idx-1];
										AV32AuxIsentas = AV20TabIsentas[AV16Idx-1];
										AV33AuxOutras = AV21TabOutras[AV16Idx-1];
										AV15TabCFOP[AV16Idx-1] = AV15TabCFOP[AV26Idy-1];
										AV22TabVrCtb[AV16Idx-1] = AV22TabVrCtb[AV26Idy-1];
										AV17TabBaseICMS[AV16Idx-1] = AV17TabBaseICMS[AV26Idy-1];
										AV18TabAliq[AV16Idx-1] = AV18TabAliq[AV26Idy-1];
										AV19TabVrICMS[AV16Idx-1] = AV19TabVrICMS[AV26Idy-1];
										AV20TabIsentas[AV16Idx-1] = AV20TabIsentas[AV26Idy-1];
										AV21TabOutras[AV16Idx-1] = AV21TabOutras[AV26Idy-1];
										AV15TabCFOP[AV26Idy-1] = AV27AuxCFOP;
										AV22TabVrCtb[AV26Idy-1] = AV29AuxVrCtb;
										AV17TabBaseICMS[AV26Idy-1] = AV28AuxBaseICMS;
										AV18TabAliq[AV26Idy-1] = AV30AuxAliq;
										AV19TabVrICMS[AV26Idy-1] = AV31AuxVrICMS;
										AV20TabIsentas[AV26Idy-1] = AV32AuxIsentas;
										AV21TabOutras[AV26Idy-1] = AV33AuxOutras;
									}
								}
								else
								{
									break;
								}
							}
						}
						else
						{
							break;
						}
					}
					// One printed row per used slot, in sorted order, stopping at the first empty
					// slot.
					AV16Idx = 0;
					while ( AV16Idx < 999 )
					{
						AV16Idx = (short)(AV16Idx+1);
						if ( AV15TabCFOP[AV16Idx-1] > 0 )
						{
							// The emission day goes through evlavo60b from "fldcmpro" with a width
							// argument of 2. The returned text fills the day column. If args does
							// not come back with 3 elements, the previous AV24DiaX is kept.
							AV23Dia = (short)(DateTimeUtil.Day( A4029CENFCDTAEM));
							GXt_char1 = AV24DiaX;
							args = new Object[] {(long)(AV23Dia),(short)(2),(string)(GXt_char1)};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV23Dia = Convert.ToInt16(args[0]);
								GXt_char1 = (string)args[2];
							}
							AV24DiaX = GXt_char1;
							// Only status "E" rows add to the subtotals. Other statuses are still
							// printed and still count toward the 20-row block.
							if ( StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
							{
								AV34SubTotCtb = (decimal)(AV34SubTotCtb+AV22TabVrCtb[AV16Idx-1]);
								AV36SubBaseICMS = (decimal)(AV36SubBaseICMS+AV17TabBaseICMS[AV16Idx-1]);
								AV37SubVrICMS = (decimal)(AV37SubVrICMS+AV19TabVrICMS[AV16Idx-1]);
								AV38SubIseICMS = (decimal)(AV38SubIseICMS+AV20TabIsentas[AV16Idx-1]);
								AV39SubOutICMS = (decimal)(AV39SubOutICMS+AV21TabOutras[AV16Idx-1]);
							}
							AV35Impressos = (long)(AV35Impressos+1);
							// Asks H2C70 for 44 units of room. If they do not fit, a new page and
							// its header are drawn before the row, and Gx_line points below the
							// header.
							H2C70( false, 44) ;
							getPrinter().GxDrawLine(6, Gx_line, 6, Gx_line+44, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(772, Gx_line, 772, Gx_line+44, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17TabBaseICMS[AV16Idx-1], "ZZZ,ZZZ,ZZ9.99")), 276, Gx_line+5, 353, Gx_line+19, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20TabIsentas[AV16Idx-1], "ZZZ,ZZZ,ZZ9.99")), 477, Gx_line+5, 566, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TabOutras[AV16Idx-1], "ZZZ,ZZZ,ZZ9.99")), 577, Gx_line+5, 666, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18TabAliq[AV16Idx-1], "ZZ9.99")), 359, Gx_line+5, 398, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19TabVrICMS[AV16Idx-1], "ZZZ,ZZZ,ZZ9.99")), 404, Gx_line+5, 472, Gx_line+20, 2, 0, 0, 0) ;
							// The CFOP is cast to decimal so it can use the numeric "ZZZ9"
							// picture.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15TabCFOP[AV16Idx-1]), "ZZZ9")), 209, Gx_line+5, 235, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4028CENFCNroNF, "@!")), 14, Gx_line+4, 67, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TabVrCtb[AV16Idx-1], "ZZZ,ZZZ,ZZ9.99")), 127, Gx_line+5, 200, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 99, Gx_line+22, 123, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24DiaX, "")), 99, Gx_line+4, 123, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4023CENFCSer, "@!")), 14, Gx_line+22, 49, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4024CENFCSSe, "@!")), 51, Gx_line+22, 63, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Obs, "")), 681, Gx_line+5, 760, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("ICMS", 239, Gx_line+5, 267, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							// Every row is 44 units tall. The vertical border lines above use the
							// same height, so they join from row to row.
							Gx_line = (int)(Gx_line+44);
							// After every 20th row, a 54-unit subtotal box is drawn. Gx_line is
							// then pushed past P_lines so the next row opens a new page. The
							// figures in the box are the running totals since the run started, not
							// the totals of the last 20 rows.
							if ( AV35Impressos == 20 )
							{
								H2C70( false, 54) ;
								getPrinter().GxDrawLine(6, Gx_line, 6, Gx_line+54, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(6, Gx_line+53, 773, Gx_line+53, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(772, Gx_line, 772, Gx_line+54, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34SubTotCtb, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 106, Gx_line+20, 179, Gx_line+34, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("ICMS", 63, Gx_line+20, 95, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36SubBaseICMS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 222, Gx_line+20, 354, Gx_line+35, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37SubVrICMS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 363, Gx_line+20, 495, Gx_line+35, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38SubIseICMS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 477, Gx_line+20, 571, Gx_line+34, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39SubOutICMS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 577, Gx_line+20, 671, Gx_line+34, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+54);
								Gx_OldLine = Gx_line;
								// Setting Gx_line beyond P_lines forces the next H2C70 call to
								// break the page, whatever room is left.
								Gx_line = (int)(P_lines+1);
								AV35Impressos = 0;
							}
						}
						else
						{
							break;
						}
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Prints the running totals for a final block shorter than 20 rows. When the row
				// count is a multiple of 20, the block box has already printed them, and nothing
				// more is added.
				if ( AV35Impressos > 0 )
				{
					H2C70( false, 54) ;
					getPrinter().GxDrawLine(6, Gx_line, 6, Gx_line+54, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(6, Gx_line+53, 773, Gx_line+53, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(772, Gx_line, 772, Gx_line+54, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34SubTotCtb, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 106, Gx_line+20, 179, Gx_line+34, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("ICMS", 63, Gx_line+20, 95, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36SubBaseICMS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 222, Gx_line+20, 354, Gx_line+35, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37SubVrICMS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 363, Gx_line+20, 495, Gx_line+35, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38SubIseICMS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 477, Gx_line+20, 571, Gx_line+34, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39SubOutICMS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 577, Gx_line+20, 671, Gx_line+34, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+54);
				}
				// Final call with bFoot true. ToSkip keeps the loop in H2C70 going, and it
				// advances Gx_line one line at a time until no room is left. It then ends the page
				// and returns. If no page was ever started, as when there are no rows, this call
				// opens a page that carries only the header.
				ToSkip = (int)(P_lines+1);
				H2C70( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// A second interruption while closing is also swallowed, so endPrinter still
					// runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached after the finally block, whether the run completed or was interrupted.
			cleanup();
		}

		/// <summary>
		/// Page-break helper. Inc is the height about to be drawn, and bFoot marks the closing
		/// call. While skips are pending or the content would overrun P_lines, it does one of two
		/// things. It advances single lines when room remains, or it ends the current page and
		/// opens a new one with the header. The break after drawing the header ensures only one
		/// header per call.
		/// </summary>
		protected void H2C70( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// This branch only consumes pending ToSkip lines. A normal row request with room
				// left never enters the loop at all.
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				if ( Gx_page > 0 )
				{
					// Ending a page parks Gx_line at P_lines. On the closing call it returns here,
					// so no new page is opened and setPage is not reached.
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				// Pending skips are dropped on a new page, so they do not carry over to it.
				ToSkip = 0;
				Gx_line = (int)(0);
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 in this report, so the header starts at the top of the page.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				/* Draw Rectangle Gx_line */
				getPrinter().GxDrawRect(6, Gx_line+7, 773, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				/* Draw Rectangle Gx_line */
				getPrinter().GxDrawRect(6, Gx_line+90, 773, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				/* Draw Rectangle Gx_line */
				getPrinter().GxDrawRect(6, Gx_line+111, 773, Gx_line+154, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// Column captions for the row layout. Their x positions line up with the
				// GxDrawText calls in the row printing of executePrivate.
				getPrinter().GxAttris("Courier New", 7, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Espécie Numero", 14, Gx_line+118, 88, Gx_line+131, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Série/SubSérie", 14, Gx_line+133, 88, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("UF", 105, Gx_line+133, 116, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Dia", 102, Gx_line+118, 119, Gx_line+131, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contábil", 158, Gx_line+133, 201, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 174, Gx_line+118, 201, Gx_line+131, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CFOP", 211, Gx_line+133, 233, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("ICMS", 245, Gx_line+118, 267, Gx_line+131, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("IPI", 250, Gx_line+133, 267, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Operações com Débito do Imposto", 279, Gx_line+118, 441, Gx_line+131, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Base de Cálculo", 279, Gx_line+133, 358, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Aliq.", 366, Gx_line+133, 393, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Imp. Debitado", 404, Gx_line+133, 473, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Operações sem Débito do Imposto", 493, Gx_line+118, 655, Gx_line+131, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Isentas/N.Trib.", 493, Gx_line+133, 572, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Outras", 640, Gx_line+133, 672, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observação", 681, Gx_line+133, 734, Gx_line+146, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("FIRMA:", 14, Gx_line+33, 59, Gx_line+48, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("INSCR. EST.:", 14, Gx_line+54, 103, Gx_line+69, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("FOLHA:", 14, Gx_line+73, 59, Gx_line+88, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.N.P.J.:", 380, Gx_line+54, 447, Gx_line+69, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("MÊS OU PERÍODO/ANO:", 380, Gx_line+73, 520, Gx_line+88, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("DOCUMENTOS FISCAIS", 14, Gx_line+94, 146, Gx_line+109, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CODIFICAÇÃO", 220, Gx_line+94, 301, Gx_line+109, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("VALORES FISCAIS", 446, Gx_line+94, 556, Gx_line+109, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The branch name, state registration and CNPJ come from the cursor 0 row read
				// before any page was opened. They are empty when that cursor found no row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMFilRazSoc, "@!")), 64, Gx_line+33, 518, Gx_line+49, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilInsEst, "@!")), 109, Gx_line+53, 327, Gx_line+69, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFilCgc, "@!")), 451, Gx_line+53, 655, Gx_line+69, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Gx_page has just been incremented, so the header shows the number of the page
				// being started.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 72, Gx_line+72, 117, Gx_line+89, 258, 0, 0, 0) ;
				// AV25MesAno is the period text built from the start date before any page was
				// started.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25MesAno, "")), 528, Gx_line+72, 580, Gx_line+89, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("REGISTRO DE SAIDAS", 328, Gx_line+13, 479, Gx_line+30, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// The header occupies 154 units. Rows begin below it.
				Gx_line = (int)(Gx_line+154);
				break;
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page) ;
		}

		public override Int32 getOutputType( )
		{
			// Declares the report viewer as this report's output type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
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
		/// Has no body; each cursor is closed explicitly in executePrivate right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element buffers for every cursor column and hands them to the provider in
		/// three groups, for cursors 0, 1 and 2 of rrce02s2__default. Each execute or readNext
		/// fills element [0]. The position of a buffer within its group is what ties it to a cursor
		/// column.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02C72_A26CMFilCod = new short[1] ;
			P02C72_A25CMEmpCod = new short[1] ;
			P02C72_A1825CMFilRazSo = new string[] {""} ;
			P02C72_A1834CMFilCgc = new string[] {""} ;
			P02C72_A1835CMFilInsEs = new string[] {""} ;
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			AV40CMFilRazSoc = "";
			AV42CMFilCgc = "";
			AV41CMFilInsEst = "";
			AV25MesAno = "";
			P02C73_A511CRCliCod = new long[1] ;
			P02C73_n511CRCliCod = new bool[] {false} ;
			P02C73_A1785CMCEPCod = new int[1] ;
			P02C73_n1785CMCEPCod = new bool[] {false} ;
			P02C73_A4134CENFCSeq = new long[1] ;
			P02C73_A26CMFilCod = new short[1] ;
			P02C73_A25CMEmpCod = new short[1] ;
			P02C73_A4055CENFCSts = new string[] {""} ;
			P02C73_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P02C73_A4034CENFCVlrPr = new decimal[1] ;
			P02C73_A4024CENFCSSe = new string[] {""} ;
			P02C73_A4023CENFCSer = new string[] {""} ;
			P02C73_A944CMUFCod = new string[] {""} ;
			P02C73_A4028CENFCNroNF = new string[] {""} ;
			A4055CENFCSts = "";
			A4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
			A4024CENFCSSe = "";
			A4023CENFCSer = "";
			A944CMUFCod = "";
			A4028CENFCNroNF = "";
			// The seven aggregation tables have 999 slots each. The loops use 1-based indexes
			// 1..999 and subtract 1 when accessing them.
			AV15TabCFOP = new short[999] ;
			AV18TabAliq = new decimal[999] ;
			AV22TabVrCtb = new decimal[999] ;
			AV17TabBaseICMS = new decimal[999] ;
			AV19TabVrICMS = new decimal[999] ;
			AV20TabIsentas = new decimal[999] ;
			AV21TabOutras = new decimal[999] ;
			AV43Obs = "";
			P02C74_A4134CENFCSeq = new long[1] ;
			P02C74_A4177CENFPCFOP = new short[1] ;
			P02C74_A4148CENFPPrcIc = new decimal[1] ;
			P02C74_A4195CENFPVlrFr = new decimal[1] ;
			P02C74_A4171CENFPVICMS = new decimal[1] ;
			P02C74_A4193CENFPVlDsp = new decimal[1] ;
			P02C74_A4176CENFPVlrDe = new decimal[1] ;
			P02C74_A4153CENFPBasIC = new decimal[1] ;
			P02C74_A4152CENFPVlrIC = new decimal[1] ;
			P02C74_A25CMEmpCod = new short[1] ;
			P02C74_A26CMFilCod = new short[1] ;
			P02C74_A4146CENFPVlrUn = new decimal[1] ;
			P02C74_A4163CENFPQtdAu = new int[1] ;
			P02C74_A4144CENFPQtd = new decimal[1] ;
			P02C74_A424CEProCod = new long[1] ;
			P02C74_A4217CENFPIte = new decimal[1] ;
			AV24DiaX = "";
			GXt_char1 = "";
			pr_default = new DataStoreProvider(context, new rrce02s2__default(),
				new Object[][] {
					new Object[] {
					P02C72_A26CMFilCod, P02C72_A25CMEmpCod, P02C72_A1825CMFilRazSo, P02C72_A1834CMFilCgc, P02C72_A1835CMFilInsEs
					}
					, new Object[] {
					P02C73_A511CRCliCod, P02C73_n511CRCliCod, P02C73_A1785CMCEPCod, P02C73_n1785CMCEPCod, P02C73_A4134CENFCSeq, P02C73_A26CMFilCod, P02C73_A25CMEmpCod, P02C73_A4055CENFCSts, P02C73_A4029CENFCDTAEM, P02C73_A4034CENFCVlrPr,
					P02C73_A4024CENFCSSe, P02C73_A4023CENFCSer, P02C73_A944CMUFCod, P02C73_A4028CENFCNroNF
					}
					, new Object[] {
					P02C74_A4134CENFCSeq, P02C74_A4177CENFPCFOP, P02C74_A4148CENFPPrcIc, P02C74_A4195CENFPVlrFr, P02C74_A4171CENFPVICMS, P02C74_A4193CENFPVlDsp, P02C74_A4176CENFPVlrDe, P02C74_A4153CENFPBasIC, P02C74_A4152CENFPVlrIC, P02C74_A25CMEmpCod,
					P02C74_A26CMFilCod, P02C74_A4146CENFPVlrUn, P02C74_A4163CENFPQtdAu, P02C74_A4144CENFPQtd, P02C74_A424CEProCod, P02C74_A4217CENFPIte
					}
				}
			);
			// Overwritten with P_lines+1 in executePrivate before anything is printed.
			Gx_line = 0 ;
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// CFOP per aggregation slot. A value of 0 means the slot is free and marks the end of the
		/// used range.
		/// </summary>
		private short[] AV15TabCFOP ;
		private short A4177CENFPCFOP ;
		private short AV16Idx ;
		private short AV26Idy ;
		private short AV27AuxCFOP ;
		private short AV23Dia ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int GX_I ;
		private int A4163CENFPQtdAu ;
		private int Gx_OldLine ;
		/// <summary>
		/// Rows printed since the last subtotal block. At 20 a block is printed and the count
		/// returns to 0.
		/// </summary>
		private long AV35Impressos ;
		private long A511CRCliCod ;
		private long A4134CENFCSeq ;
		private long A424CEProCod ;
		/// <summary>
		/// Running subtotals for status "E" rows, kept for the whole run.
		/// </summary>
		private decimal AV34SubTotCtb ;
		private decimal AV36SubBaseICMS ;
		private decimal AV37SubVrICMS ;
		private decimal AV38SubIseICMS ;
		private decimal AV39SubOutICMS ;
		private decimal A4034CENFCVlrPr ;
		private decimal[] AV18TabAliq ;
		private decimal[] AV22TabVrCtb ;
		private decimal[] AV17TabBaseICMS ;
		private decimal[] AV19TabVrICMS ;
		private decimal[] AV20TabIsentas ;
		private decimal[] AV21TabOutras ;
		private decimal A4148CENFPPrcIc ;
		private decimal A4195CENFPVlrFr ;
		private decimal A4171CENFPVICMS ;
		private decimal A4193CENFPVlDsp ;
		private decimal A4176CENFPVlrDe ;
		private decimal A4153CENFPBasIC ;
		private decimal A4152CENFPVlrIC ;
		private decimal A4146CENFPVlrUn ;
		private decimal A4144CENFPQtd ;
		private decimal A4217CENFPIte ;
		/// <summary>
		/// Item total set from pce58i. Its previous value seeds the call's in/out slot.
		/// </summary>
		private decimal A4147CENFPVlrTo ;
		/// <summary>
		/// In/out slot for the pce58i total.
		/// </summary>
		private decimal GXt_decimal2 ;
		private decimal AV29AuxVrCtb ;
		private decimal AV28AuxBaseICMS ;
		private decimal AV30AuxAliq ;
		private decimal AV31AuxVrICMS ;
		private decimal AV32AuxIsentas ;
		private decimal AV33AuxOutras ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private string AV42CMFilCgc ;
		private string AV41CMFilInsEst ;
		private string AV25MesAno ;
		private string A4055CENFCSts ;
		private string A4024CENFCSSe ;
		private string A4023CENFCSer ;
		private string A944CMUFCod ;
		private string A4028CENFCNroNF ;
		private string AV43Obs ;
		private string AV24DiaX ;
		/// <summary>
		/// In/out slot shared by the evlavo60c and evlavo60b calls; it is reloaded before each use.
		/// </summary>
		private string GXt_char1 ;
		private DateTime AV13DataIni ;
		private DateTime AV14DataFin ;
		private DateTime A4029CENFCDTAEM ;
		private bool n511CRCliCod ;
		private bool n1785CMCEPCod ;
		private string AV8CMEmpNomFa ;
		private string A1825CMFilRazSo ;
		private string AV40CMFilRazSoc ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_Gx_out ;
		private DateTime aP4_DataIni ;
		private DateTime aP5_DataFin ;
		private short aP6_V1 ;
		/// <summary>
		/// Passed by executeUdp in place of a user-name argument.
		/// </summary>
		private string aP7_UsuNom ;
		/// <summary>
		/// Provider that runs cursors 0 to 2 and fills the P02C7x buffers. It is created in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02C72_A26CMFilCod ;
		private short[] P02C72_A25CMEmpCod ;
		private string[] P02C72_A1825CMFilRazSo ;
		private string[] P02C72_A1834CMFilCgc ;
		private string[] P02C72_A1835CMFilInsEs ;
		/// <summary>
		/// Reused argument array for each dynamic ClassLoader.Execute call. Values are read back
		/// only when its length is still as expected.
		/// </summary>
		private Object[] args ;
		private long[] P02C73_A511CRCliCod ;
		private bool[] P02C73_n511CRCliCod ;
		private int[] P02C73_A1785CMCEPCod ;
		private bool[] P02C73_n1785CMCEPCod ;
		private long[] P02C73_A4134CENFCSeq ;
		private short[] P02C73_A26CMFilCod ;
		private short[] P02C73_A25CMEmpCod ;
		private string[] P02C73_A4055CENFCSts ;
		private DateTime[] P02C73_A4029CENFCDTAEM ;
		private decimal[] P02C73_A4034CENFCVlrPr ;
		private string[] P02C73_A4024CENFCSSe ;
		private string[] P02C73_A4023CENFCSer ;
		private string[] P02C73_A944CMUFCod ;
		private string[] P02C73_A4028CENFCNroNF ;
		private long[] P02C74_A4134CENFCSeq ;
		private short[] P02C74_A4177CENFPCFOP ;
		private decimal[] P02C74_A4148CENFPPrcIc ;
		private decimal[] P02C74_A4195CENFPVlrFr ;
		private decimal[] P02C74_A4171CENFPVICMS ;
		private decimal[] P02C74_A4193CENFPVlDsp ;
		private decimal[] P02C74_A4176CENFPVlrDe ;
		private decimal[] P02C74_A4153CENFPBasIC ;
		private decimal[] P02C74_A4152CENFPVlrIC ;
		private short[] P02C74_A25CMEmpCod ;
		private short[] P02C74_A26CMFilCod ;
		private decimal[] P02C74_A4146CENFPVlrUn ;
		private int[] P02C74_A4163CENFPQtdAu ;
		private decimal[] P02C74_A4144CENFPQtd ;
		private long[] P02C74_A424CEProCod ;
		private decimal[] P02C74_A4217CENFPIte ;
	}

}
