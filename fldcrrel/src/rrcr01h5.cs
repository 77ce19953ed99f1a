/*
 * Builds a printed comparison of each customer's purchases for one company and branch. It sets a
 * chosen date range against the previous month and against the same month a year earlier.
 * initialize allocates the cursor buffers and the data-store provider, then shows the parameter
 * prompt. executePrivate first fetches header data through evlavo57a. It then walks the customers,
 * totals each one's movements in S111, and hands each kept customer to pce21g with a sort key.
 * Finally it reads the stored rows back and prints them, with H2EH0 handling page breaks and the
 * column header, and ends with a totals row. The arrays AV37V_Valor, AV38V_Qtd and AV42V_CETM2
 * carry values between these steps.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// A windowed report procedure. Every execution path goes through initialize, which shows the
	/// prompt, and then executePrivate. Each instance owns one cursor provider, pr_default, created
	/// in initialize.
	/// </summary>
	public class rrcr01h5 : GXWinProcedure
	{
		/// <summary>
		/// The base class receives the handle and model context, but data access uses the fresh
		/// GxContext created here. IsMain is true, so cleanup closes that context's connections.
		/// </summary>
		public rrcr01h5( int remoteHandle ,
							 ModelContext context ) : base(remoteHandle, context)
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext();
			// The data stores must be loaded into the new context before the two GetDataStore
			// calls below can return them.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor for its worker instance. That gives the worker its
		/// own context and connections, so it does not share cursors with the caller.
		/// </summary>
		public rrcr01h5( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// With a context supplied by the caller, the object is not main and cleanup leaves that
		/// context's connections to the caller.
		/// </summary>
		public rrcr01h5( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-argument shared-context constructor, except that the base class also
		/// gets the remote handle and model context.
		/// </summary>
		public rrcr01h5( IGxContext context ,
							 int remoteHandle ,
							 ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Reports are rendered through the report viewer output type rather than printed directly
		/// by this class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the prompt with the current dates, client code and the two answer flags, then
		/// writes the edited values back. The return value is whether the user confirmed; the
		/// chosen output device goes to Gx_out.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime AskdtaIni ;
			// Each edit pairs a width with a picture. The two dates take 8 digits masked as
			// 99/99/9999, the client code takes up to 14 digits, and the two one-character answers
			// use the @! picture.
			AskdtaIni = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", GXTypeConstants.DATE))) ;
			GUIObjectDatetime Askdta ;
			Askdta = new GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", GXTypeConstants.DATE))) ;
			GUIObjectLong AskCRCliCod ;
			AskCRCliCod = new GUIObjectLong((GXComponent) (new GXEdit(14, "ZZZZZZZZZZZZZ9", GXTypeConstants.NUMERIC))) ;
			GUIObjectString Ask ;
			Ask = new GUIObjectString((GXComponent) (new GXEdit(1, "@!", GXTypeConstants.CHAR))) ;
			GUIObjectString Ask1 ;
			Ask1 = new GUIObjectString((GXComponent) (new GXEdit(1, "@!", GXTypeConstants.CHAR))) ;
			// The controls are filled from the fields, so the dialog opens with the values execute
			// copied in. AV47ImpTel is not a parameter, and initialize sets it to empty just
			// before this call, so the phone answer always starts blank.
			AskdtaIni.setValue( AV28DtaIni );
			Askdta.setValue( AV27DtaFin );
			AskCRCliCod.setValue( AV41CRCliCod );
			Ask.setValue( AV39ImpTodCli );
			Ask1.setValue( AV47ImpTel );
			// The five prompt items appear in this order with these labels and display widths. The
			// dialog title matches the document name set on the printer later.
			GXAsk AV3Sdt_BC_EasyAsk = new GXAsk("Comparativo Compras do Cliente - Mês Anterior - Ano Anterior", true, new GXAskObject[]{ new GXAskObject(AskdtaIni, "Data Inicial : ",10),new GXAskObject(Askdta, "Data Final   : ",10),new GXAskObject(AskCRCliCod, "Código Cliente : ",14),new GXAskObject(Ask, "N = Lista Apenas Cliente com Valor",1),new GXAskObject(Ask1, "Imprimir Telefones ? [S]",1)});
			// The edited values are copied back unconditionally, even when the user cancels. A
			// cancel is reported only through the return value, which initialize stores in
			// askCanceled.
			AV28DtaIni = AskdtaIni.getValue();
			AV27DtaFin = Askdta.getValue();
			AV41CRCliCod = AskCRCliCod.getValue();
			AV39ImpTodCli = Ask.getValue();
			AV47ImpTel = Ask1.getValue();
			// The device chosen in the dialog replaces the PRN or SCR default that initialize set
			// from Gx_dev just before.
			Gx_out =  AV3Sdt_BC_EasyAsk.getOutput() ;
			return AV3Sdt_BC_EasyAsk.getConfirmed() ;
		}

		public override void cleanup( )
		{
			// Nothing is closed here. Cursors are closed explicitly in executePrivate and S111
			// after each loop.
			CloseOpenCursors();
			// The connections are closed only when this object created its own context. A shared
			// context from the caller stays open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not the context is shared.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The parameters are copied into fields before running and copied back afterwards, so
		/// callers see any values changed along the way.
		/// </summary>
		public void execute( ref short aP0_Ec ,
									 ref short aP1_FilCod ,
									 ref DateTime aP2_DtaIni ,
									 ref DateTime aP3_DtaFin ,
									 ref long aP4_CRCliCod ,
									 ref short aP5_Relatorio ,
									 ref string aP6_ImpTodCli ,
									 ref short aP7_V1 ,
									 ref string aP8_UsuNom )
		{
			// The fields are set before initialize because initialize shows the prompt, which
			// displays these values and may overwrite the dates, client code and answer flag.
			// initialize does not reset these parameter fields.
			AV15Ec = aP0_Ec;
			AV23FilCod = aP1_FilCod;
			AV28DtaIni = aP2_DtaIni;
			AV27DtaFin = aP3_DtaFin;
			AV41CRCliCod = aP4_CRCliCod;
			AV45Relatorio = aP5_Relatorio;
			AV39ImpTodCli = aP6_ImpTodCli;
			AV18V1 = aP7_V1;
			AV19UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			// After the prompt, the dates, client code and answer flag may hold user edits, so
			// callers can receive values that differ from those they passed.
			aP0_Ec=AV15Ec;
			aP1_FilCod=AV23FilCod;
			aP2_DtaIni=AV28DtaIni;
			aP3_DtaFin=AV27DtaFin;
			aP4_CRCliCod=AV41CRCliCod;
			aP5_Relatorio=AV45Relatorio;
			aP6_ImpTodCli=AV39ImpTodCli;
			aP7_V1=AV18V1;
			aP8_UsuNom=AV19UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
										  ref short aP1_FilCod ,
										  ref DateTime aP2_DtaIni ,
										  ref DateTime aP3_DtaFin ,
										  ref long aP4_CRCliCod ,
										  ref short aP5_Relatorio ,
										  ref string aP6_ImpTodCli ,
										  ref short aP7_V1 )
		{
			// The ninth argument is this object's own aP8_UsuNom field rather than a caller value,
			// so the user name going in is whatever that field holds.
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DtaIni, ref aP3_DtaFin, ref aP4_CRCliCod, ref aP5_Relatorio, ref aP6_ImpTodCli, ref aP7_V1, ref aP8_UsuNom);
			// The user name is returned as well as written back through the shared field.
			return AV19UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
										   ref short aP1_FilCod ,
										   ref DateTime aP2_DtaIni ,
										   ref DateTime aP3_DtaFin ,
										   ref long aP4_CRCliCod ,
										   ref short aP5_Relatorio ,
										   ref string aP6_ImpTodCli ,
										   ref short aP7_V1 ,
										   ref string aP8_UsuNom )
		{
			rrcr01h5 objrrcr01h5;
			// The new instance gets the inputs as fields. SetSubmitInitialConfig then carries
			// settings over from this object's context to the worker's context.
			objrrcr01h5 = new rrcr01h5();
			objrrcr01h5.AV15Ec = aP0_Ec;
			objrrcr01h5.AV23FilCod = aP1_FilCod;
			objrrcr01h5.AV28DtaIni = aP2_DtaIni;
			objrrcr01h5.AV27DtaFin = aP3_DtaFin;
			objrrcr01h5.AV41CRCliCod = aP4_CRCliCod;
			objrrcr01h5.AV45Relatorio = aP5_Relatorio;
			objrrcr01h5.AV39ImpTodCli = aP6_ImpTodCli;
			objrrcr01h5.AV18V1 = aP7_V1;
			objrrcr01h5.AV19UsuNom = aP8_UsuNom;
			objrrcr01h5.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the worker's prompt is shown before
			// the work is queued. Only executePrivate runs on the pool thread.
			objrrcr01h5.initialize();
			// The work runs on a thread-pool thread using a separate instance. The ref outputs
			// below are read from this instance, not from the one that runs.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr01h5);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_DtaIni=this.AV28DtaIni;
			aP3_DtaFin=this.AV27DtaFin;
			aP4_CRCliCod=this.AV41CRCliCod;
			aP5_Relatorio=this.AV45Relatorio;
			aP6_ImpTodCli=this.AV39ImpTodCli;
			aP7_V1=this.AV18V1;
			aP8_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// The exception is written to the event log under "SIL3000" and then raised again on the
		/// worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr01h5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Nothing runs when the prompt was cancelled. If the printer cannot be set up, the report
		/// cleans up and stops before reading data.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from the prompt in initialize. On cancel the method returns before
			// touching the printer or calling cleanup.
			if ( askCanceled )
			{
				return;
			}
			// With no top margin and a bottom margin of 2, the first page height is 66 - 2 = 64.
			// That value is replaced once the printer is set up.
			M_top = 0;
			M_bot = 2;
			P_lines = (int)(66-M_bot);
			// Printer attributes are cleared before initPrinter so that no earlier font or colour
			// settings carry into this document.
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					// A return inside the try block still runs the finally block. So GxEndPage,
					// GxEndDocument and endPrinter also run after this early cleanup, and after
					// the ones below.
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Comparativo Compras do Cliente - Mês Anterior - Ano Anterior");
				getPrinter().setModal(true) ;
				// P_lines becomes the usable page height, two line heights less than gxYPage.
				// Setting Gx_line past it forces the first H2EH0 call to open page one and draw
				// the header.
				P_lines = (int)(gxYPage-(lineHeight*(2))) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14-element array is positional. Index 2 is the company name, 3 is the
				// message later used as the logo path, 4 and 5 are the program name and
				// description, 11 is the OK flag, and 12 and 13 are V1 and the user name. Indexes
				// 6 to 10 go out empty and are never read back.
				args = new Object[] {(short)(AV15Ec),(short)(AV23FilCod),(string)(AV30CMEmpNomFa),(string)(Gx_msg),(string)(AV58Pgmname),(string)(AV59Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV31OK),(short)(AV18V1),(string)(AV19UsuNom)} ;
				// evlavo57a is located by assembly and class name at run time. It receives this
				// object's context, remote handle and model context, so it works on the same
				// connections.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only when the callee returns the full 14-element array.
				// Otherwise the fields keep their prior values.
				if ((args!=null) && (args.Length == 14))
				{
					AV15Ec = (short)((short)(args[0])) ;
					AV23FilCod = (short)((short)(args[1])) ;
					AV30CMEmpNomFa = (string)((string)(args[2])) ;
					Gx_msg = (string)((string)(args[3])) ;
					AV58Pgmname = (string)((string)(args[4])) ;
					AV59Pgmdesc = (string)((string)(args[5])) ;
					AV31OK = (string)((string)(args[11])) ;
					AV18V1 = (short)((short)(args[12])) ;
					AV19UsuNom = (string)((string)(args[13])) ;
				}
				// evlavo57a answering "N" in AV31OK stops the report before any data is read.
				if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The text that evlavo57a returns in Gx_msg becomes the logo that H2EH0 draws on
				// every page header. Gx_msg is then cleared.
				AV29Logotipo = Gx_msg;
				AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02EH2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Only the first company row is used, to take the system identifier shown in the
				// header.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02EH2_A25CMEmpCod[0];
					A1548CMEmpSisId = P02EH2_A1548CMEmpSisId[0];
					AV21SisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				// The previous-month window starts one month before the start date, on the same
				// day, and runs to the end of that month. With a start date of 15/03/2024 it
				// covers 15/02/2024 to 29/02/2024.
				AV33DtaIniMes = DateTimeUtil.AddMth( AV28DtaIni, -1);
				AV34DtaFinMes = DateTimeUtil.DateEndOfMonth( AV33DtaIniMes);
				// The year-earlier window starts one year before the start date and runs to the
				// end of that month. With a start date of 15/03/2024 it covers 15/03/2023 to
				// 31/03/2023.
				AV36DtaIniAno = DateTimeUtil.AddYr( AV28DtaIni, -1);
				AV35DtaFinAno = DateTimeUtil.DateEndOfMonth( AV36DtaIniAno);
				// Both accumulator arrays hold 20 slots and are zeroed before the customer pass.
				// Slots 10 to 14 later carry the grand totals.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV38V_Qtd[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV37V_Valor[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				// pce21g is first called with mode "L" for this program name before any customer
				// is written. Mode "I" calls follow, one for each customer.
				args = new Object[] {(string)("L"),(short)(AV15Ec),(short)(AV23FilCod),(string)(""),(long)(1),(string)("RRCR01H5"),(int)(0),(decimal)(0),(string)(""),(string)(""),(string)(""),(short)(0),(long)(1),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(int)(0),(long)(0),(long)(0),(long)(0),(long)(0),(long)(0),(string[])AV42V_CETM2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ((args!=null) && (args.Length == 25))
				{
					AV15Ec = (short)((short)(args[1])) ;
					AV23FilCod = (short)((short)(args[2])) ;
					AV42V_CETM2 = (string[])((string[])(args[24])) ;
				}
				/* Using cursor P02EH3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV41CRCliCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P02EH3_A511CRCliCod[0];
					A25CMEmpCod = P02EH3_A25CMEmpCod[0];
					A3194CRCliTel3 = P02EH3_A3194CRCliTel3[0];
					A3192CRCliTel2 = P02EH3_A3192CRCliTel2[0];
					A3191CRCliTel1 = P02EH3_A3191CRCliTel1[0];
					A3195CRCliTel4 = P02EH3_A3195CRCliTel4[0];
					A502CRCliDes = P02EH3_A502CRCliDes[0];
					// pcr18a is called once per customer with four zero values and "N". The two
					// dates are passed in as they stood, so a customer whose call returns a short
					// array keeps the previous customer's dates. A full return can also replace
					// Gx_date, which the page header prints.
					args = new Object[] {(short)(A25CMEmpCod),(short)(AV23FilCod),(long)(A511CRCliCod),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(DateTime)(AV24DtaPriAbe),(DateTime)(AV25DtaUltCom),(string)("N"),(short)(AV18V1),(DateTime)(Gx_date),(string)(""),(string)("")} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ((args!=null) && (args.Length == 14))
					{
						A25CMEmpCod = (short)((short)(args[0])) ;
						AV23FilCod = (short)((short)(args[1])) ;
						A511CRCliCod = (long)((long)(args[2])) ;
						// These two dates feed slots 30 and 31 below. They are also printed later,
						// but from the stored columns, not from these fields.
						AV24DtaPriAbe = (DateTime)((DateTime)(args[7])) ;
						AV25DtaUltCom = (DateTime)((DateTime)(args[8])) ;
						AV18V1 = (short)((short)(args[10])) ;
						Gx_date = (DateTime)((DateTime)(args[11])) ;
					}
					// S111 reads the customer code from this field rather than from A511CRCliCod,
					// so it must be set before the call.
					AV32CRMov2CodCliFor = A511CRCliCod;
					/* Execute user subroutine: S111 */
					S111 ();
					// If the subroutine requests an exit, the customer cursor is closed before
					// cleanup so it is not left open.
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					// Slot 3 is current minus previous month and slot 4 is current minus the
					// year-earlier month. For example, 1000.00 now and 800.00 last month gives
					// 200.00.
					AV37V_Valor[3] = (decimal)(AV37V_Valor[0]-AV37V_Valor[1]);
					AV37V_Valor[4] = (decimal)(AV37V_Valor[0]-AV37V_Valor[2]);
					AV38V_Qtd[3] = (int)(AV38V_Qtd[0]-AV38V_Qtd[1]);
					AV38V_Qtd[4] = (int)(AV38V_Qtd[0]-AV38V_Qtd[2]);
					// When AV39ImpTodCli is "N", a customer is stored only if at least one of the
					// three windows has a non-zero value. Any other answer keeps every customer.
					if ( (StringUtil.StrCmp(AV39ImpTodCli, "N")!=0) || (AV37V_Valor[0]!=0) || (AV37V_Valor[1]!=0) || (AV37V_Valor[2]!=0) )
					{
						// Slot 0 holds all four phones joined together. Slot 1 holds the first
						// non-blank one, tried in the order Tel1, Tel2, Tel3, Tel4. If all are
						// blank, slot 1 is left empty.
						AV42V_CETM2[0] = A3191CRCliTel1 + A3192CRCliTel2 + A3194CRCliTel3 + A3195CRCliTel4;
						// Each phone is trimmed only for the blank test. The untrimmed value is
						// what gets stored.
						if ( StringUtil.StrCmp(StringUtil.Trim( A3191CRCliTel1), "") != 0 )
						{
							AV42V_CETM2[1] = A3191CRCliTel1;
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( A3192CRCliTel2), "") != 0 )
						{
							AV42V_CETM2[1] = A3192CRCliTel2;
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( A3194CRCliTel3), "") != 0 )
						{
							AV42V_CETM2[1] = A3194CRCliTel3;
						}
						else if ( StringUtil.StrCmp(StringUtil.Trim( A3195CRCliTel4), "") != 0 )
						{
							AV42V_CETM2[1] = A3195CRCliTel4;
						}
						else
						{
							AV42V_CETM2[1] = "";
						}
						// Quantities go into slots 10 to 14 with width 9, and values into slots 20
						// to 24 with width 12 and 2 decimals. The print loop reads these back as
						// separate columns, so the slot numbers must stay aligned.
						AV42V_CETM2[10] = StringUtil.Str( (decimal)(AV38V_Qtd[0]), 9, 0);
						AV42V_CETM2[11] = StringUtil.Str( (decimal)(AV38V_Qtd[1]), 9, 0);
						AV42V_CETM2[12] = StringUtil.Str( (decimal)(AV38V_Qtd[2]), 9, 0);
						AV42V_CETM2[13] = StringUtil.Str( (decimal)(AV38V_Qtd[3]), 9, 0);
						AV42V_CETM2[14] = StringUtil.Str( (decimal)(AV38V_Qtd[4]), 9, 0);
						AV42V_CETM2[20] = StringUtil.Str( AV37V_Valor[0], 12, 2);
						AV42V_CETM2[21] = StringUtil.Str( AV37V_Valor[1], 12, 2);
						AV42V_CETM2[22] = StringUtil.Str( AV37V_Valor[2], 12, 2);
						AV42V_CETM2[23] = StringUtil.Str( AV37V_Valor[3], 12, 2);
						AV42V_CETM2[24] = StringUtil.Str( AV37V_Valor[4], 12, 2);
						// AV45Relatorio selects both the sort key stored with the row and the
						// order caption printed in the page header. A value outside 1 to 18 leaves
						// the key and caption from the previous customer.
						if ( AV45Relatorio == 1 )
						{
							AV44CETm2Idx = A502CRCliDes;
							AV48Ordem = "Nome";
						}
						else if ( AV45Relatorio == 2 )
						{
							// The code is formatted right-aligned to width 14, so text order
							// follows numeric order. For example, code 42 sorts before code 1000.
							AV44CETm2Idx = StringUtil.Str( (decimal)(A511CRCliCod), 14, 0);
							AV48Ordem = "Código";
						}
						else if ( AV45Relatorio == 3 )
						{
							// Ascending keys reuse the fixed-width strings already stored in slots
							// 20 to 24 (values) and 10 to 14 (quantities). The padding makes text
							// order match numeric order for non-negative numbers.
							AV44CETm2Idx = AV42V_CETM2[20];
							AV48Ordem = "Compras no Mês - Ascendente";
						}
						else if ( AV45Relatorio == 4 )
						{
							// Descending order is built from a text key by subtracting the value
							// from 100000000 and formatting to a fixed width of 12 with 2
							// decimals. Values 500.00 and 1200.00 give 99999500.00 and
							// 99998800.00, so the larger purchase sorts first. This holds only
							// while values stay below 100000000.
							AV46Valor_Aux = (decimal)(100000000-AV37V_Valor[0]);
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Compras no Mês - Descendente";
						}
						else if ( AV45Relatorio == 5 )
						{
							// The same scheme as option 3, using the previous-month value already
							// formatted in slot 21.
							AV44CETm2Idx = AV42V_CETM2[21];
							AV48Ordem = "Compras no Mês Anterior - Ascendente";
						}
						else if ( AV45Relatorio == 6 )
						{
							// The same transform as option 4, using the previous-month value. For
							// example, 250.00 gives 99999750.00.
							AV46Valor_Aux = (decimal)(100000000-AV37V_Valor[1]);
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Compras no Mês Anterior - Descendente";
						}
						else if ( AV45Relatorio == 7 )
						{
							// The year-earlier value is formatted in slot 22.
							AV44CETm2Idx = AV42V_CETM2[22];
							AV48Ordem = "Compras no Ano\\Mês Anterior - Ascendente";
						}
						else if ( AV45Relatorio == 8 )
						{
							// The same transform as option 4, applied to the year-earlier value in
							// slot 2.
							AV46Valor_Aux = (decimal)(100000000-AV37V_Valor[2]);
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Compras no Ano\\Mês Anterior - Descendente";
						}
						else if ( AV45Relatorio == 9 )
						{
							// The key depends on the sign of slot 3. A drop of 200.00 (slot 3 =
							// -200.00) gives 100000000 + 200 = 100000200.00. A rise of 300.00
							// gives 10000000 - 300 = 9999700.00, a shorter number right-aligned in
							// the 12-character field.
							if ( AV37V_Valor[3] < 0 )
							{
								AV46Valor_Aux = (decimal)(100000000-AV37V_Valor[3]);
							}
							else
							{
								AV46Valor_Aux = (decimal)(10000000-AV37V_Valor[3]);
							}
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Diminuiu as Compras Relção Mês Anterior - Ascendente";
						}
						else if ( AV45Relatorio == 10 )
						{
							// For a drop of 200.00, the value is 10000000 - 200 = 9999800.00. For
							// a rise of 300.00, it is 100000000 + 300 = 100000300.00. Each is
							// formatted to width 12 with 2 decimals.
							if ( AV37V_Valor[3] < 0 )
							{
								AV46Valor_Aux = (decimal)(10000000-AV37V_Valor[3]*-1);
							}
							else
							{
								AV46Valor_Aux = (decimal)(100000000+AV37V_Valor[3]);
							}
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Diminuiu as Compras Relção Mês Anterior - Descendente";
						}
						else if ( AV45Relatorio == 11 )
						{
							// The same arithmetic as option 9, applied to slot 4, the difference
							// from the year-earlier month.
							if ( AV37V_Valor[4] < 0 )
							{
								AV46Valor_Aux = (decimal)(100000000-AV37V_Valor[4]);
							}
							else
							{
								AV46Valor_Aux = (decimal)(10000000-AV37V_Valor[4]);
							}
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Diminuiu as Compras Relção Ano\\Mês Anterior - Ascendente";
						}
						else if ( AV45Relatorio == 12 )
						{
							// The same arithmetic as option 10, applied to slot 4.
							if ( AV37V_Valor[4] < 0 )
							{
								AV46Valor_Aux = (decimal)(10000000-AV37V_Valor[4]*-1);
							}
							else
							{
								AV46Valor_Aux = (decimal)(100000000+AV37V_Valor[4]);
							}
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Diminuiu as Compras Relção Ano\\Mês Anterior - Descendente";
						}
						else if ( AV45Relatorio == 13 )
						{
							// Ascending quantity keys are the width-9 strings from slots 10 to 12.
							// Descending quantity keys are width 12 with 2 decimals.
							AV44CETm2Idx = AV42V_CETM2[10];
							AV48Ordem = "Quantidade Mês - Ascendente";
						}
						else if ( AV45Relatorio == 14 )
						{
							// For a quantity of 35, the key is 100000000 - 35 = 99999965.00.
							AV46Valor_Aux = (decimal)(100000000-AV38V_Qtd[0]);
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Quantidade Mês - Descendente";
						}
						else if ( AV45Relatorio == 15 )
						{
							AV44CETm2Idx = AV42V_CETM2[11];
							AV48Ordem = "Quantidade Mês Anterior - Ascendente";
						}
						else if ( AV45Relatorio == 16 )
						{
							AV46Valor_Aux = (decimal)(100000000-AV38V_Qtd[1]);
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Quantidade Mês Anterior - Descendente";
						}
						else if ( AV45Relatorio == 17 )
						{
							AV44CETm2Idx = AV42V_CETM2[12];
							AV48Ordem = "Quantidade Ano\\Mês Anterior - Ascendente";
						}
						else if ( AV45Relatorio == 18 )
						{
							AV46Valor_Aux = (decimal)(100000000-AV38V_Qtd[2]);
							AV44CETm2Idx = StringUtil.Str( AV46Valor_Aux, 12, 2);
							AV48Ordem = "Quantidade Ano\\Mês Anterior - Descendente";
						}
						// Slots 30 and 31 hold the two dates from pcr18a as text, joined with "/".
						// Slot 35 joins the trimmed description and code with a hyphen; for
						// example, description X and code 42 give "X-42".
						AV42V_CETM2[30] = context.localUtil.DToC( AV24DtaPriAbe, 4, "/");
						AV42V_CETM2[31] = context.localUtil.DToC( AV25DtaUltCom, 4, "/");
						AV42V_CETM2[35] = StringUtil.Trim( A502CRCliDes)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
						// Each kept customer is written through pce21g with mode "I", together
						// with its sort key and the V_CETM2 slots. The print loop below reads
						// those rows back in the stored order.
						args = new Object[] {(string)("I"),(short)(AV15Ec),(short)(AV23FilCod),(string)(A502CRCliDes),(long)(A511CRCliCod),(string)("RRCR01H5"),(int)(0),(decimal)(0),(string)(""),(string)(""),(string)(AV44CETm2Idx),(short)(0),(long)(1),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(int)(0),(long)(0),(long)(0),(long)(0),(long)(0),(long)(0),(string[])AV42V_CETM2} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// A full 25-element return can replace the description, code, key and slot
						// array. The code is not used again for this customer after this call.
						if ((args!=null) && (args.Length == 25))
						{
							AV15Ec = (short)((short)(args[1])) ;
							AV23FilCod = (short)((short)(args[2])) ;
							A502CRCliDes = (string)((string)(args[3])) ;
							A511CRCliCod = (long)((long)(args[4])) ;
							AV44CETm2Idx = (string)((string)(args[10])) ;
							AV42V_CETM2 = (string[])((string[])(args[24])) ;
						}
					}
					// The cursor advances whether or not the customer was kept.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				/* Using cursor P02EH4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV23FilCod});
				// The stored rows are read back for this company and branch. Their stored values
				// and quantities replace slots 0 to 4 before printing.
				while ( (pr_default.getStatus(2) != 101) )
				{
					// None of these columns is filtered here. Every row the cursor returns for the
					// company and branch is printed and added to the totals.
					A1234CETm2Prg = P02EH4_A1234CETm2Prg[0];
					A26CMFilCod = P02EH4_A26CMFilCod[0];
					A25CMEmpCod = P02EH4_A25CMEmpCod[0];
					A7431CETM2VV21 = P02EH4_A7431CETM2VV21[0];
					A7432CETM2VV22 = P02EH4_A7432CETM2VV22[0];
					A7433CETM2VV23 = P02EH4_A7433CETM2VV23[0];
					A7434CETM2VV24 = P02EH4_A7434CETM2VV24[0];
					A7435CETM2VV25 = P02EH4_A7435CETM2VV25[0];
					A7421CETM2VN11 = P02EH4_A7421CETM2VN11[0];
					A7422CETM2VN12 = P02EH4_A7422CETM2VN12[0];
					A7423CETM2VN13 = P02EH4_A7423CETM2VN13[0];
					A7424CETM2VN14 = P02EH4_A7424CETM2VN14[0];
					A7425CETM2VN15 = P02EH4_A7425CETM2VN15[0];
					A7441CETM2VD31 = P02EH4_A7441CETM2VD31[0];
					A7442CETm2VD32 = P02EH4_A7442CETm2VD32[0];
					A7411CETM2VC01 = P02EH4_A7411CETM2VC01[0];
					A1236CETM2DesPC = P02EH4_A1236CETM2DesPC[0];
					A7412CETM2VC02 = P02EH4_A7412CETM2VC02[0];
					A1229CETm2Idx = P02EH4_A1229CETm2Idx[0];
					A1233CETm2DesPr = P02EH4_A1233CETm2DesPr[0];
					A1235CETM2CodBa = P02EH4_A1235CETM2CodBa[0];
					A9496CETm2ProCo = P02EH4_A9496CETm2ProCo[0];
					AV37V_Valor[0] = A7431CETM2VV21;
					AV37V_Valor[1] = A7432CETM2VV22;
					AV37V_Valor[2] = A7433CETM2VV23;
					AV37V_Valor[3] = A7434CETM2VV24;
					AV37V_Valor[4] = A7435CETM2VV25;
					// The stored quantities are long values, narrowed to int for the print and
					// total arrays.
					AV38V_Qtd[0] = (int)(A7421CETM2VN11);
					AV38V_Qtd[1] = (int)(A7422CETM2VN12);
					AV38V_Qtd[2] = (int)(A7423CETM2VN13);
					AV38V_Qtd[3] = (int)(A7424CETM2VN14);
					AV38V_Qtd[4] = (int)(A7425CETM2VN15);
					// Grand totals accumulate in slots 10 to 14 of both arrays. These slots are
					// zeroed only by the reset loops before the customer pass.
					AV37V_Valor[10] = (decimal)(AV37V_Valor[10]+AV37V_Valor[0]);
					AV37V_Valor[11] = (decimal)(AV37V_Valor[11]+AV37V_Valor[1]);
					AV37V_Valor[12] = (decimal)(AV37V_Valor[12]+AV37V_Valor[2]);
					AV37V_Valor[13] = (decimal)(AV37V_Valor[13]+AV37V_Valor[3]);
					AV37V_Valor[14] = (decimal)(AV37V_Valor[14]+AV37V_Valor[4]);
					AV38V_Qtd[10] = (int)(AV38V_Qtd[10]+AV38V_Qtd[0]);
					AV38V_Qtd[11] = (int)(AV38V_Qtd[11]+AV38V_Qtd[1]);
					AV38V_Qtd[12] = (int)(AV38V_Qtd[12]+AV38V_Qtd[2]);
					AV38V_Qtd[13] = (int)(AV38V_Qtd[13]+AV38V_Qtd[3]);
					AV38V_Qtd[14] = (int)(AV38V_Qtd[14]+AV38V_Qtd[4]);
					// The dates printed for each row come from the stored columns, not from the
					// last pcr18a call.
					AV24DtaPriAbe = A7441CETM2VD31;
					AV25DtaUltCom = A7442CETm2VD32;
					// With phones requested ("S"), each row is 35 units tall and shows a second
					// text line under the description. Otherwise the row is 22 units tall and
					// shows a short text in the column at 282.
					if ( StringUtil.StrCmp(AV47ImpTel, "S") == 0 )
					{
						// H2EH0 must run before drawing, so a row that would pass P_lines starts a
						// new page with its header first.
						H2EH0( false, 35) ;
						// The row box spans the full width, 0 to 1123. The vertical separators sit
						// at the same x positions as the header's column lines. This layout has no
						// line at 279, because the second text line runs across that column.
						getPrinter().GxDrawRect(0, Gx_line+0, 1123, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(348, Gx_line+0, 348, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(414, Gx_line+0, 414, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(476, Gx_line+0, 476, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(632, Gx_line+0, 632, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(699, Gx_line+0, 699, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(778, Gx_line+0, 778, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(840, Gx_line+0, 840, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(897, Gx_line+0, 897, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(958, Gx_line+0, 958, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1015, Gx_line+0, 1015, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1076, Gx_line+0, 1076, Gx_line+35, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// On the page the value columns run left to right as follows: current
						// (481), previous month (558), month difference in slot 3 (634),
						// year-earlier (697), and year difference in slot 4 (783). Quantities
						// follow the same order at 845, 899, 966, 1021 and 1084.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1236CETM2DesPC, "@!")), 4, Gx_line+2, 265, Gx_line+18, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV24DtaPriAbe, "99/99/9999"), 353, Gx_line+10, 410, Gx_line+26, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV25DtaUltCom, "99/99/99"), 417, Gx_line+10, 462, Gx_line+26, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[0]), "ZZZ,ZZZ,ZZ9")), 845, Gx_line+10, 895, Gx_line+25, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[1]), "ZZZ,ZZZ,ZZ9")), 899, Gx_line+10, 949, Gx_line+25, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[2]), "ZZZ,ZZZ,ZZ9")), 1021, Gx_line+10, 1071, Gx_line+25, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[0], "ZZZ,ZZZ,ZZ9.99")), 481, Gx_line+9, 550, Gx_line+25, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[1], "ZZZ,ZZZ,ZZ9.99")), 558, Gx_line+9, 627, Gx_line+25, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[2], "ZZZ,ZZZ,ZZ9.99")), 697, Gx_line+9, 766, Gx_line+25, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[3], "ZZZ,ZZZ,ZZ9.99")), 634, Gx_line+9, 697, Gx_line+25, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[4], "ZZZ,ZZZ,ZZ9.99")), 783, Gx_line+9, 838, Gx_line+25, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[3]), "ZZZ,ZZZ,ZZ9")), 966, Gx_line+11, 1012, Gx_line+22, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[4]), "ZZZ,ZZZ,ZZ9")), 1084, Gx_line+11, 1118, Gx_line+22, 2, 0, 0, 0);
						// In this layout, the text from stored column VC01 sits on the second
						// line, 18 units down and spanning to x 340.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7411CETM2VC01, "@!")), 4, Gx_line+18, 340, Gx_line+33, 0, 0, 0, 0);
						// Gx_OldLine keeps the top of the row just drawn before Gx_line moves past
						// it.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+35);
					}
					else
					{
						// The short layout reserves 22 units. H2EH0 is still called first, so a
						// page break comes before the row is drawn.
						H2EH0( false, 22) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 1123, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(348, Gx_line+0, 348, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(414, Gx_line+0, 414, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(476, Gx_line+0, 476, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(632, Gx_line+0, 632, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(699, Gx_line+0, 699, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(778, Gx_line+0, 778, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(840, Gx_line+0, 840, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(897, Gx_line+0, 897, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(958, Gx_line+0, 958, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1015, Gx_line+0, 1015, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1076, Gx_line+0, 1076, Gx_line+22, 1, 0, 0, 0, 0) ;
						// Only the short layout draws the separator at 279, which closes the text
						// column at 282 to 346.
						getPrinter().GxDrawLine(279, Gx_line+0, 279, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1236CETM2DesPC, "@!")), 4, Gx_line+2, 265, Gx_line+18, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV24DtaPriAbe, "99/99/9999"), 353, Gx_line+4, 410, Gx_line+20, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV25DtaUltCom, "99/99/99"), 417, Gx_line+4, 462, Gx_line+20, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[0]), "ZZZ,ZZZ,ZZ9")), 845, Gx_line+4, 895, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[1]), "ZZZ,ZZZ,ZZ9")), 899, Gx_line+4, 949, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[2]), "ZZZ,ZZZ,ZZ9")), 1021, Gx_line+4, 1071, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[0], "ZZZ,ZZZ,ZZ9.99")), 481, Gx_line+3, 550, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[1], "ZZZ,ZZZ,ZZ9.99")), 558, Gx_line+3, 627, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[2], "ZZZ,ZZZ,ZZ9.99")), 697, Gx_line+3, 766, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[3], "ZZZ,ZZZ,ZZ9.99")), 634, Gx_line+3, 697, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[4], "ZZZ,ZZZ,ZZ9.99")), 783, Gx_line+3, 838, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[3]), "ZZZ,ZZZ,ZZ9")), 966, Gx_line+5, 1012, Gx_line+16, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[4]), "ZZZ,ZZZ,ZZ9")), 1084, Gx_line+5, 1118, Gx_line+16, 2, 0, 0, 0);
						// In this layout, the text from stored column VC02 goes into the narrow
						// column beside the description.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7412CETM2VC02, "@!")), 282, Gx_line+3, 346, Gx_line+18, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The totals row reserves 30 units but draws a box 22 units tall. It repeats the
				// value and quantity columns using slots 10 to 14.
				H2EH0( false, 30) ;
				getPrinter().GxDrawRect(0, Gx_line+0, 1123, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(476, Gx_line+0, 476, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(632, Gx_line+0, 632, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(699, Gx_line+0, 699, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(778, Gx_line+0, 778, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(840, Gx_line+0, 840, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(897, Gx_line+0, 897, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(958, Gx_line+0, 958, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(1015, Gx_line+0, 1015, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(1076, Gx_line+0, 1076, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The totals row has no description, date or text columns. It draws only the
				// separators from 476 onward and the sums kept in slots 10 to 14.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[10]), "ZZZ,ZZZ,ZZ9")), 845, Gx_line+4, 895, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[11]), "ZZZ,ZZZ,ZZ9")), 899, Gx_line+4, 949, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[12]), "ZZZ,ZZZ,ZZ9")), 1021, Gx_line+4, 1071, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[10], "ZZZ,ZZZ,ZZ9.99")), 481, Gx_line+3, 550, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[11], "ZZZ,ZZZ,ZZ9.99")), 558, Gx_line+3, 627, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[12], "ZZZ,ZZZ,ZZ9.99")), 697, Gx_line+3, 766, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[13], "ZZZ,ZZZ,ZZ9.99")), 634, Gx_line+3, 697, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37V_Valor[14], "ZZZ,ZZZ,ZZ9.99")), 783, Gx_line+3, 838, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[13]), "ZZZ,ZZZ,ZZ9")), 966, Gx_line+5, 1012, Gx_line+16, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38V_Qtd[14]), "ZZZ,ZZZ,ZZ9")), 1084, Gx_line+5, 1118, Gx_line+16, 2, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTATIS", 420, Gx_line+3, 472, Gx_line+20, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// Gx_line moves by the full 30 units reserved, not by the 22-unit box height.
				Gx_line = (int)(Gx_line+30);
				// Setting ToSkip above P_lines, with bFoot true, makes H2EH0 end the last page
				// without starting a new header page.
				ToSkip = (int)(P_lines+1) ;
				H2EH0( true, 0) ;
			}
			catch (ProcessInterruptedException) { }
			finally
			{
				try
				{
					// These run on every exit from the try block, including the early returns and
					// a normal finish after H2EH0 has already ended the last page.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (ProcessInterruptedException) { }
				endPrinter() ;
			}
			// This is reached after a normal finish or an interruption. The early-return paths
			// have already called cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Sums purchase values and quantities for one customer, AV32CRMov2CodCliFor, into slots 0
		/// (chosen period), 1 (previous month) and 2 (year-earlier month) of AV37V_Valor and
		/// AV38V_Qtd.
		/// </summary>
		void S111( )
		{
			// Only slots 0 to 2 are reset for each customer. Slots 3 and 4 are rebuilt by the
			// caller after this returns.
			AV38V_Qtd[0] = 0;
			AV38V_Qtd[1] = 0;
			AV38V_Qtd[2] = 0;
			AV37V_Valor[0] = 0;
			AV37V_Valor[1] = 0;
			AV37V_Valor[2] = 0;
			/* Using cursor P02EH5 */
			pr_default.execute(3, new Object[] {AV15Ec, AV32CRMov2CodCliFor, AV36DtaIniAno});
			while ( (pr_default.getStatus(3) != 101) )
			{
				// Each movement's fields are copied out of the index-0 buffers before pcr70f can
				// change the sale, flag and commission values.
				A2803CRMovSeq = P02EH5_A2803CRMovSeq[0];
				A2802CRMovDta = P02EH5_A2802CRMovDta[0];
				A26CMFilCod = P02EH5_A26CMFilCod[0];
				A25CMEmpCod = P02EH5_A25CMEmpCod[0];
				A2747CRMov2CodC = P02EH5_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02EH5_n2747CRMov2CodC[0];
				A2734CRMov2VlrO = P02EH5_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02EH5_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02EH5_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02EH5_A2767CRMov2VdaC[0];
				// GXt_char1 is seeded with the mark of the previous movement. If pcr70f does not
				// return all four elements, that previous mark is used again for this movement.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(string)(A2767CRMov2VdaC),(string)(A2748CRMov2Flag),(string)(A2794CRMov2ComV),(string)(GXt_char1)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ((args!=null) && (args.Length == 4))
				{
					A2767CRMov2VdaC = (string)((string)(args[0])) ;
					A2748CRMov2Flag = (string)((string)(args[1])) ;
					A2794CRMov2ComV = (string)((string)(args[2])) ;
					GXt_char1 = (string)((string)(args[3])) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only movements that pcr70f marks with "S" are counted. It derives the mark from
				// the sale, flag and commission fields.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// The windows are tested in order: chosen period, then previous month, then
					// year-earlier month, with inclusive bounds. A movement that falls in an
					// earlier window is never counted again in a later one.
					if ( ( A2802CRMovDta >= AV28DtaIni ) && ( A2802CRMovDta <= AV27DtaFin ) )
					{
						AV37V_Valor[0] = (decimal)(AV37V_Valor[0]+A2734CRMov2VlrO);
						// Each movement's quantity is added on its own. The int cast then
						// truncates, so 3 already counted plus 2.5 gives 5.
						AV40CRMov2Qtd = (decimal)(0);
						/* Using cursor P02EH6 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// Each movement's quantity comes from a separate single-row lookup keyed
						// by company, branch, date and sequence. The cursor is closed right away
						// so it can be reopened for the next movement.
						c2901CRMov4Qtd = P02EH6_A2901CRMov4Qtd[0];
						pr_default.close(4);
						AV40CRMov2Qtd = (decimal)(AV40CRMov2Qtd+c2901CRMov4Qtd);
						AV38V_Qtd[0] = (int)(AV38V_Qtd[0]+AV40CRMov2Qtd);
					}
					else if ( ( A2802CRMovDta >= AV33DtaIniMes ) && ( A2802CRMovDta <= AV34DtaFinMes ) )
					{
						AV37V_Valor[1] = (decimal)(AV37V_Valor[1]+A2734CRMov2VlrO);
						AV40CRMov2Qtd = (decimal)(0);
						/* Using cursor P02EH7 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						c2901CRMov4Qtd = P02EH7_A2901CRMov4Qtd[0];
						pr_default.close(5);
						AV40CRMov2Qtd = (decimal)(AV40CRMov2Qtd+c2901CRMov4Qtd);
						AV38V_Qtd[1] = (int)(AV38V_Qtd[1]+AV40CRMov2Qtd);
					}
					else if ( ( A2802CRMovDta >= AV36DtaIniAno ) && ( A2802CRMovDta <= AV35DtaFinAno ) )
					{
						AV37V_Valor[2] = (decimal)(AV37V_Valor[2]+A2734CRMov2VlrO);
						AV40CRMov2Qtd = (decimal)(0);
						/* Using cursor P02EH8 */
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						c2901CRMov4Qtd = P02EH8_A2901CRMov4Qtd[0];
						pr_default.close(6);
						AV40CRMov2Qtd = (decimal)(AV40CRMov2Qtd+c2901CRMov4Qtd);
						AV38V_Qtd[2] = (int)(AV38V_Qtd[2]+AV40CRMov2Qtd);
					}
				}
				// The loop reads until the cursor reports status 101, then closes cursor 3 so the
				// next customer can reopen it.
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Pagination: this advances Gx_line while ToSkip is positive, or starts a new page when
		/// Inc more units would pass P_lines. A new page draws the 117-unit column header. With
		/// bFoot true it only ends the current page and returns.
		/// </summary>
		protected void H2EH0( bool bFoot ,
									 int Inc )
		{
			// The loop runs while lines are still to be skipped, or while the next Inc units would
			// not fit. For example, with ToSkip 0, Gx_line 60, Inc 22 and P_lines 70, the check is
			// 82 > 70, so a new page starts.
			while ( ( ToSkip > 0 ) || ( ( ( Gx_line + Inc ) > P_lines ) ) )
			{
				// This branch is taken only while ToSkip is positive and the row still fits. Each
				// pass moves down one unit and uses up one skip. Reaching P_lines falls through to
				// the page-break branch.
				if ( ( ( Gx_line + Inc ) < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// On the first page, Gx_page is 0, so there is no previous page to end.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							if (true) return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The header box is 117 units tall. A rule at 83 separates the title area from
					// the column captions. The vertical lines from 83 to 116 match the x positions
					// the rows use.
					getPrinter().GxDrawRect(0, Gx_line+0, 1123, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+83, 1123, Gx_line+83, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(414, Gx_line+83, 414, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(348, Gx_line+83, 348, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(476, Gx_line+83, 476, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(551, Gx_line+83, 551, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(632, Gx_line+83, 632, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(699, Gx_line+83, 699, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(778, Gx_line+83, 778, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(840, Gx_line+83, 840, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(897, Gx_line+83, 897, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(958, Gx_line+83, 958, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1015, Gx_line+83, 1015, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1076, Gx_line+83, 1076, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(279, Gx_line+83, 279, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Mês Anterior", 361, Gx_line+60, 426, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The two comparison windows computed in executePrivate are printed under
					// their captions: previous month at 429 to 550, and year-earlier month at 654
					// to 775.
					getPrinter().GxDrawText(context.localUtil.Format( AV34DtaFinMes, "99/99/9999"), 493, Gx_line+60, 550, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV33DtaIniMes, "99/99/9999"), 429, Gx_line+60, 486, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Mês\\Ano Anterior", 560, Gx_line+60, 649, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV35DtaFinAno, "99/99/9999"), 718, Gx_line+60, 775, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV36DtaIniAno, "99/99/9999"), 654, Gx_line+60, 711, Gx_line+76, 256, 0, 0, 0);
					// AV48Ordem holds the caption set for the last customer written. If no
					// customer was kept, it is still empty when the first header is drawn.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Ordem, "")), 50, Gx_line+59, 311, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Ordem:", 3, Gx_line+59, 47, Gx_line+74, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 969, Gx_line+18, 998, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1002, Gx_line+18, 1095, Gx_line+35, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 956, Gx_line+33, 998, Gx_line+49, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 951, Gx_line+49, 998, Gx_line+65, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 1002, Gx_line+49, 1055, Gx_line+66, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1002, Gx_line+33, 1047, Gx_line+50, 258, 0, 0, 0);
					// The date is rebuilt from the year, month and day of Gx_date, which pcr18a
					// may have replaced.
					getPrinter().GxDrawText(context.localUtil.Format( context.localUtil.YMDToD( (int)(DateTimeUtil.Year( Gx_date)), (int)(DateTimeUtil.Month( Gx_date)), (int)(DateTimeUtil.Day( Gx_date))), "99/99/99"), 1004, Gx_line+2, 1055, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 970, Gx_line+2, 998, Gx_line+18, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 1016, Gx_line+65, 1173, Gx_line+82, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 953, Gx_line+65, 1011, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Diferença", 638, Gx_line+91, 696, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Diferença", 782, Gx_line+90, 840, Gx_line+106, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vendas por Cliente", 453, Gx_line+0, 680, Gx_line+30, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The company code and the system identifier read by cursor 0 head the page.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 163, Gx_line+6, 186, Gx_line+23, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21SisIde, "@!")), 195, Gx_line+6, 378, Gx_line+23, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV28DtaIni, "99/99/9999"), 500, Gx_line+36, 574, Gx_line+53, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV27DtaFin, "99/99/9999"), 625, Gx_line+36, 699, Gx_line+53, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Cliente", 0, Gx_line+98, 52, Gx_line+115, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Mês", 484, Gx_line+85, 551, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText("Atrasado", 351, Gx_line+85, 410, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText("Desde", 373, Gx_line+100, 410, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Última", 429, Gx_line+85, 474, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText("Compra", 429, Gx_line+100, 474, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Periodo", 433, Gx_line+36, 485, Gx_line+53, 256, 0, 0, 0);
					getPrinter().GxDrawText("ate", 592, Gx_line+36, 615, Gx_line+53, 256, 0, 0, 0);
					getPrinter().GxDrawText("Atual", 514, Gx_line+100, 551, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Mês", 561, Gx_line+85, 628, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText("Anterior", 569, Gx_line+100, 628, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Ano", 706, Gx_line+85, 773, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText("Anterior", 714, Gx_line+100, 773, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd.Mês", 843, Gx_line+85, 895, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText("Atual", 859, Gx_line+100, 896, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd.Mês", 903, Gx_line+85, 955, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd.Ano", 1021, Gx_line+85, 1073, Gx_line+102, 256, 0, 0, 0);
					getPrinter().GxDrawText("Anterior", 1017, Gx_line+100, 1076, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Anterior", 899, Gx_line+100, 958, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Dif.", 980, Gx_line+91, 1010, Gx_line+108, 256, 0, 0, 0);
					getPrinter().GxDrawText("Dif.", 1090, Gx_line+91, 1120, Gx_line+108, 256, 0, 0, 0);
					getPrinter().GxDrawText("Telefone", 284, Gx_line+94, 343, Gx_line+111, 256, 0, 0, 0);
					// The logo path comes from evlavo57a through Gx_msg.
					getPrinter().GxDrawBitMap(AV29Logotipo, 3, Gx_line+4, 150, Gx_line+63);
					Gx_OldLine = Gx_line;
					// Advancing by 117 places the next row under the header. The break leaves the
					// loop without decrementing ToSkip, which was already set to 0.
					Gx_line = (int)(Gx_line+117);
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer's page number is updated on every call, whether or not a page break
			// happened.
			getPrinter().setPage(Gx_page);
		}

		public override void initialize( )
		{
			AV30CMEmpNomFa = "";
			Gx_msg = "";
			AV58Pgmname = "";
			AV59Pgmdesc = "";
			AV31OK = "";
			AV29Logotipo = "";
			AV60Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor buffer is a one-element array that the provider fills for the current
			// row. These arrays must exist before pr_default is built below, because the provider
			// receives these same array references.
			P02EH2_A25CMEmpCod = new short[1] ;
			P02EH2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV21SisIde = "";
			AV33DtaIniMes = DateTime.MinValue;
			AV34DtaFinMes = DateTime.MinValue;
			AV36DtaIniAno = DateTime.MinValue;
			AV35DtaFinAno = DateTime.MinValue;
			// The value and quantity arrays need slots up to 14, because rows use 0 to 4 and
			// totals use 10 to 14. The string array needs slots up to 35.
			AV38V_Qtd = new int [20] ;
			AV37V_Valor = new decimal [20] ;
			AV42V_CETM2 = new string [50] ;
			// All 50 slots start as empty strings, so slots that are never set are passed on as
			// blanks rather than null.
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV42V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P02EH3_A511CRCliCod = new long[1] ;
			P02EH3_A25CMEmpCod = new short[1] ;
			P02EH3_A3194CRCliTel3 = new string[] {""} ;
			P02EH3_A3192CRCliTel2 = new string[] {""} ;
			P02EH3_A3191CRCliTel1 = new string[] {""} ;
			P02EH3_A3195CRCliTel4 = new string[] {""} ;
			P02EH3_A502CRCliDes = new string[] {""} ;
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A3195CRCliTel4 = "";
			A502CRCliDes = "";
			AV24DtaPriAbe = DateTime.MinValue;
			AV25DtaUltCom = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV44CETm2Idx = "";
			AV48Ordem = "";
			P02EH4_A1234CETm2Prg = new string[] {""} ;
			P02EH4_A26CMFilCod = new short[1] ;
			P02EH4_A25CMEmpCod = new short[1] ;
			P02EH4_A7431CETM2VV21 = new decimal[1] ;
			P02EH4_A7432CETM2VV22 = new decimal[1] ;
			P02EH4_A7433CETM2VV23 = new decimal[1] ;
			P02EH4_A7434CETM2VV24 = new decimal[1] ;
			P02EH4_A7435CETM2VV25 = new decimal[1] ;
			P02EH4_A7421CETM2VN11 = new long[1] ;
			P02EH4_A7422CETM2VN12 = new long[1] ;
			P02EH4_A7423CETM2VN13 = new long[1] ;
			P02EH4_A7424CETM2VN14 = new long[1] ;
			P02EH4_A7425CETM2VN15 = new long[1] ;
			P02EH4_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
			P02EH4_A7442CETm2VD32 = new DateTime[] {DateTime.MinValue} ;
			P02EH4_A7411CETM2VC01 = new string[] {""} ;
			P02EH4_A1236CETM2DesPC = new string[] {""} ;
			P02EH4_A7412CETM2VC02 = new string[] {""} ;
			P02EH4_A1229CETm2Idx = new string[] {""} ;
			P02EH4_A1233CETm2DesPr = new string[] {""} ;
			P02EH4_A1235CETM2CodBa = new long[1] ;
			P02EH4_A9496CETm2ProCo = new long[1] ;
			A1234CETm2Prg = "";
			A7441CETM2VD31 = DateTime.MinValue;
			A7442CETm2VD32 = DateTime.MinValue;
			A7411CETM2VC01 = "";
			A1236CETM2DesPC = "";
			A7412CETM2VC02 = "";
			A1229CETm2Idx = "";
			A1233CETm2DesPr = "";
			AV47ImpTel = "";
			P02EH5_A2803CRMovSeq = new int[1] ;
			P02EH5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02EH5_A26CMFilCod = new short[1] ;
			P02EH5_A25CMEmpCod = new short[1] ;
			P02EH5_A2747CRMov2CodC = new long[1] ;
			P02EH5_n2747CRMov2CodC = new bool[] {false} ;
			P02EH5_A2734CRMov2VlrO = new decimal[1] ;
			P02EH5_A2794CRMov2ComV = new string[] {""} ;
			P02EH5_A2748CRMov2Flag = new string[] {""} ;
			P02EH5_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P02EH6_A2901CRMov4Qtd = new decimal[1] ;
			P02EH7_A2901CRMov4Qtd = new decimal[1] ;
			P02EH8_A2901CRMov4Qtd = new decimal[1] ;
			Gx_time = "";
			AV29Logotipo = "";
			// The buffer groups are listed for cursors 0 to 6, in the same order as the numbers
			// passed to execute, readNext and close throughout this class.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr01h5__default(),
				new Object[][] {
					new Object[] {
					P02EH2_A25CMEmpCod, P02EH2_A1548CMEmpSisId
					}
					, new Object[] {
					P02EH3_A511CRCliCod, P02EH3_A25CMEmpCod, P02EH3_A3194CRCliTel3, P02EH3_A3192CRCliTel2, P02EH3_A3191CRCliTel1, P02EH3_A3195CRCliTel4, P02EH3_A502CRCliDes
					}
					, new Object[] {
					P02EH4_A1234CETm2Prg, P02EH4_A26CMFilCod, P02EH4_A25CMEmpCod, P02EH4_A7431CETM2VV21, P02EH4_A7432CETM2VV22, P02EH4_A7433CETM2VV23, P02EH4_A7434CETM2VV24, P02EH4_A7435CETM2VV25, P02EH4_A7421CETM2VN11, P02EH4_A7422CETM2VN12,
					P02EH4_A7423CETM2VN13, P02EH4_A7424CETM2VN14, P02EH4_A7425CETM2VN15, P02EH4_A7441CETM2VD31, P02EH4_A7442CETm2VD32, P02EH4_A7411CETM2VC01, P02EH4_A1236CETM2DesPC, P02EH4_A7412CETM2VC02, P02EH4_A1229CETm2Idx, P02EH4_A1233CETm2DesPr,
					P02EH4_A1235CETM2CodBa, P02EH4_A9496CETm2ProCo
					}
					, new Object[] {
					P02EH5_A2803CRMovSeq, P02EH5_A2802CRMovDta, P02EH5_A26CMFilCod, P02EH5_A25CMEmpCod, P02EH5_A2747CRMov2CodC, P02EH5_n2747CRMov2CodC, P02EH5_A2734CRMov2VlrO, P02EH5_A2794CRMov2ComV, P02EH5_A2748CRMov2Flag, P02EH5_A2767CRMov2VdaC
					}
					, new Object[] {
					P02EH6_A2901CRMov4Qtd
					}
					, new Object[] {
					P02EH7_A2901CRMov4Qtd
					}
					, new Object[] {
					P02EH8_A2901CRMov4Qtd
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// Gx_date and Gx_time are read once, before the prompt. The page header prints these
			// values, not the time each page is drawn.
			Gx_time = context.localUtil.Time( );
			AV59Pgmdesc = "Comparativo Compras do Cliente - Mês Anterior - Ano Anterior";
			AV58Pgmname = "RRCR01H5";
			// Gx_line starts at 0 here. executePrivate later sets it above P_lines to force the
			// first header.
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV59Pgmdesc = "Comparativo Compras do Cliente - Mês Anterior - Ano Anterior";
			AV58Pgmname = "RRCR01H5";
			context.Gx_err = 0;
			// Gx_dev "S" sends output to the printer, and anything else to the screen. The prompt
			// may change this afterwards.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs during initialize, so every execute path shows it before the report
			// body. Cancelling sets askCanceled.
			askCanceled = !doAsk( ) ;
		}
		protected short AV15Ec;
		protected short AV23FilCod;
		/// <summary>
		/// Selects the sort option, from 1 to 18, that builds AV44CETm2Idx and AV48Ordem.
		/// </summary>
		protected short AV45Relatorio;
		protected short AV18V1;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected int M_top;
		protected int M_bot;
		protected int Line;
		/// <summary>
		/// The number of single-unit skips H2EH0 still has to make. executePrivate sets it above
		/// P_lines to end the final page.
		/// </summary>
		protected int ToSkip;
		protected int PrtOffset;
		protected int GX_I;
		/// <summary>
		/// Per-customer quantities: slot 0 is the chosen period, 1 the previous month, 2 the
		/// year-earlier month, and 3 and 4 the differences. Slots 10 to 14 hold the report totals.
		/// </summary>
		protected int[] AV38V_Qtd ;
		protected int Gx_OldLine;
		protected int A2803CRMovSeq;
		protected long AV41CRCliCod;
		protected long A511CRCliCod;
		protected long AV32CRMov2CodCliFor;
		protected long A7421CETM2VN11;
		protected long A7422CETM2VN12;
		protected long A7423CETM2VN13;
		protected long A7424CETM2VN14;
		protected long A7425CETM2VN15;
		protected long A1235CETM2CodBa;
		protected long A9496CETm2ProCo;
		protected long A2747CRMov2CodC;
		/// <summary>
		/// Purchase values with the same slot layout as AV38V_Qtd.
		/// </summary>
		protected decimal[] AV37V_Valor ;
		protected decimal AV46Valor_Aux;
		protected decimal A7431CETM2VV21;
		protected decimal A7432CETM2VV22;
		protected decimal A7433CETM2VV23;
		protected decimal A7434CETM2VV24;
		protected decimal A7435CETM2VV25;
		protected decimal A2734CRMov2VlrO;
		protected decimal AV40CRMov2Qtd;
		protected decimal c2901CRMov4Qtd;
		/// <summary>
		/// The prompt answer: "N" keeps only customers with a non-zero value in at least one
		/// window.
		/// </summary>
		protected string AV39ImpTodCli;
		protected string AV19UsuNom;
		protected string Gx_msg;
		protected string AV58Pgmname;
		protected string AV59Pgmdesc;
		protected string AV31OK;
		protected string scmdbuf;
		protected string A1548CMEmpSisId;
		protected string AV21SisIde;
		/// <summary>
		/// The 50-slot text row handed to pce21g: phones in slots 0 and 1, quantities in 10 to 14,
		/// values in 20 to 24, dates in 30 and 31, and the label in 35.
		/// </summary>
		protected string[] AV42V_CETM2 ;
		protected string A3194CRCliTel3;
		protected string A3192CRCliTel2;
		protected string A3191CRCliTel1;
		protected string A3195CRCliTel4;
		protected string A502CRCliDes;
		protected string AV48Ordem;
		protected string A1234CETm2Prg;
		protected string A1233CETm2DesPr;
		/// <summary>
		/// The prompt answer: "S" selects the taller row layout with the second text line.
		/// </summary>
		protected string AV47ImpTel;
		protected string A2794CRMov2ComV;
		protected string A2748CRMov2Flag;
		protected string A2767CRMov2VdaC;
		protected string A5617CRMov2X;
		protected string GXt_char1;
		protected string Gx_time;
		protected string AV30CMEmpNomFa;
		protected string AV60Logotipo_GXI;
		/// <summary>
		/// The sort key sent to pce21g with each kept customer. Its text order decides the row
		/// order, as described where each option builds it.
		/// </summary>
		protected string AV44CETm2Idx;
		protected string A7411CETM2VC01;
		protected string A1236CETM2DesPC;
		protected string A7412CETM2VC02;
		protected string A1229CETm2Idx;
		/// <summary>
		/// The logo path drawn in every page header. It is filled from the evlavo57a reply.
		/// </summary>
		protected string AV29Logotipo;
		protected string Logotipo;
		protected DateTime AV28DtaIni;
		protected DateTime AV27DtaFin;
		/// <summary>
		/// The comparison windows: the previous month runs from AV33DtaIniMes to AV34DtaFinMes, and
		/// the year-earlier month from AV36DtaIniAno to AV35DtaFinAno.
		/// </summary>
		protected DateTime AV33DtaIniMes;
		protected DateTime AV34DtaFinMes;
		protected DateTime AV36DtaIniAno;
		protected DateTime AV35DtaFinAno;
		protected DateTime AV24DtaPriAbe;
		protected DateTime AV25DtaUltCom;
		protected DateTime Gx_date;
		protected DateTime A7441CETM2VD31;
		protected DateTime A7442CETm2VD32;
		protected DateTime A2802CRMovDta;
		/// <summary>
		/// True when the prompt in initialize was not confirmed. executePrivate then returns at
		/// once.
		/// </summary>
		protected bool askCanceled;
		protected bool returnInSub;
		protected bool n2747CRMov2CodC;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected DateTime aP2_DtaIni ;
		protected DateTime aP3_DtaFin ;
		protected long aP4_CRCliCod ;
		protected short aP5_Relatorio ;
		protected string aP6_ImpTodCli ;
		protected short aP7_V1 ;
		protected string aP8_UsuNom ;
		/// <summary>
		/// Reused for every dynamic call. After each call, values are read back only when the
		/// length matches that callee's argument count.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Runs the seven cursors by number 0 to 6, filling the P02EH buffer groups registered in
		/// initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] P02EH2_A25CMEmpCod ;
		protected string[] P02EH2_A1548CMEmpSisId ;
		protected long[] P02EH3_A511CRCliCod ;
		protected short[] P02EH3_A25CMEmpCod ;
		protected string[] P02EH3_A3194CRCliTel3 ;
		protected string[] P02EH3_A3192CRCliTel2 ;
		protected string[] P02EH3_A3191CRCliTel1 ;
		protected string[] P02EH3_A3195CRCliTel4 ;
		protected string[] P02EH3_A502CRCliDes ;
		protected string[] P02EH4_A1234CETm2Prg ;
		protected short[] P02EH4_A26CMFilCod ;
		protected short[] P02EH4_A25CMEmpCod ;
		protected decimal[] P02EH4_A7431CETM2VV21 ;
		protected decimal[] P02EH4_A7432CETM2VV22 ;
		protected decimal[] P02EH4_A7433CETM2VV23 ;
		protected decimal[] P02EH4_A7434CETM2VV24 ;
		protected decimal[] P02EH4_A7435CETM2VV25 ;
		protected long[] P02EH4_A7421CETM2VN11 ;
		protected long[] P02EH4_A7422CETM2VN12 ;
		protected long[] P02EH4_A7423CETM2VN13 ;
		protected long[] P02EH4_A7424CETM2VN14 ;
		protected long[] P02EH4_A7425CETM2VN15 ;
		protected DateTime[] P02EH4_A7441CETM2VD31 ;
		protected DateTime[] P02EH4_A7442CETm2VD32 ;
		protected string[] P02EH4_A7411CETM2VC01 ;
		protected string[] P02EH4_A1236CETM2DesPC ;
		protected string[] P02EH4_A7412CETM2VC02 ;
		protected string[] P02EH4_A1229CETm2Idx ;
		protected string[] P02EH4_A1233CETm2DesPr ;
		protected long[] P02EH4_A1235CETM2CodBa ;
		protected long[] P02EH4_A9496CETm2ProCo ;
		protected int[] P02EH5_A2803CRMovSeq ;
		protected DateTime[] P02EH5_A2802CRMovDta ;
		protected short[] P02EH5_A26CMFilCod ;
		protected short[] P02EH5_A25CMEmpCod ;
		protected long[] P02EH5_A2747CRMov2CodC ;
		protected bool[] P02EH5_n2747CRMov2CodC ;
		protected decimal[] P02EH5_A2734CRMov2VlrO ;
		protected string[] P02EH5_A2794CRMov2ComV ;
		protected string[] P02EH5_A2748CRMov2Flag ;
		protected string[] P02EH5_A2767CRMov2VdaC ;
		/// <summary>
		/// These buffers each receive one movement quantity, read by cursors 4, 5 and 6 for the
		/// chosen period, previous month and year-earlier month.
		/// </summary>
		protected decimal[] P02EH6_A2901CRMov4Qtd ;
		protected decimal[] P02EH7_A2901CRMov4Qtd ;
		protected decimal[] P02EH8_A2901CRMov4Qtd ;
	}

}
