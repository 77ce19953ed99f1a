/*
 * Builds a CFe sales XML document for one sale and hands it to pcr50q5. It first reads the
 * company's price-decimal setting and the branch's tax registrations and rounding flag from the
 * database. Then it walks the caller's fixed-width item lines, formatting each value through
 * helper programs loaded by name at run time, and it sums the item totals into the total and
 * payment blocks. execute and executeUdp run the work on the calling thread. executeSubmit runs it
 * on a thread-pool copy. Every path must call initialize before executePrivate, because initialize
 * creates the cursor buffers and the data provider that executePrivate reads.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Web;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// A single-run procedure whose state lives in instance fields: inputs are copied into AV
	/// fields, executePrivate builds the XML in AV27DadosVenda, and cleanup ends the run.
	/// </summary>
	public class pcr50q3 : GXWinProcedure {
		/// <summary>
		/// Creates its own GxContext and marks itself IsMain, so cleanup will close that context's
		/// connections when the run ends.
		/// </summary>
		public pcr50q3( int remoteHandle ,
                        ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the remote-handle constructor: it owns a new context, so IsMain is true.
		/// </summary>
		public pcr50q3( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr50q3( IGxContext context ) : base( -1 , (ModelContext) null )
		{
            this.context = context ;
            IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, it borrows the caller's context and connections
		/// (IsMain false), but it forwards the remote handle and model context to the base class.
		/// </summary>
		public pcr50q3( IGxContext context ,
		                int remoteHandle ,
		                ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context ;
            IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections and cursors are released by cleanup at the end of
		/// executePrivate instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: it copies all twelve ref arguments into fields, runs the whole
		/// procedure, then writes the fields back so the caller sees any value changed by the
		/// called programs (for example AV12V1 or AV11UsuNom returned by pcr50q5).
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref short aP3_NroMic ,
		                     ref String[] aP4_VLista ,
		                     ref String[] aP5_VListaAux ,
		                     ref String[] aP6_VListaAux2 ,
		                     ref String[][] aP7_M_Produto ,
		                     ref short aP8_PosVet ,
		                     ref decimal aP9_DescontoSc ,
		                     ref short aP10_V1 ,
		                     ref String aP11_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV42NroMic = aP3_NroMic;
			this.AV18VLista = aP4_VLista;
			this.AV16VListaAux = aP5_VListaAux;
			this.AV19VListaAux2 = aP6_VListaAux2;
			this.AV17M_Produto = aP7_M_Produto;
			this.AV14PosVet = aP8_PosVet;
			this.AV41DescontoSc = aP9_DescontoSc;
			this.AV12V1 = aP10_V1;
			this.AV11UsuNom = aP11_UsuNom;
			// initialize must come before executePrivate: it builds pr_default and the one-element
			// buffer arrays the cursors fill.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_NroMic=this.AV42NroMic;
			aP4_VLista=this.AV18VLista;
			aP5_VListaAux=this.AV16VListaAux;
			aP6_VListaAux2=this.AV19VListaAux2;
			aP7_M_Produto=this.AV17M_Produto;
			aP8_PosVet=this.AV14PosVet;
			aP9_DescontoSc=this.AV41DescontoSc;
			aP10_V1=this.AV12V1;
			aP11_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but with eleven parameters; the user name travels back as the
		/// return value instead of through a ref argument.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_CMEmpNomFa ,
		                          ref short aP3_NroMic ,
		                          ref String[] aP4_VLista ,
		                          ref String[] aP5_VListaAux ,
		                          ref String[] aP6_VListaAux2 ,
		                          ref String[][] aP7_M_Produto ,
		                          ref short aP8_PosVet ,
		                          ref decimal aP9_DescontoSc ,
		                          ref short aP10_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV42NroMic = aP3_NroMic;
			this.AV18VLista = aP4_VLista;
			this.AV16VListaAux = aP5_VListaAux;
			this.AV19VListaAux2 = aP6_VListaAux2;
			this.AV17M_Produto = aP7_M_Produto;
			this.AV14PosVet = aP8_PosVet;
			this.AV41DescontoSc = aP9_DescontoSc;
			this.AV12V1 = aP10_V1;
			// With no aP11_UsuNom parameter in this signature, aP11_UsuNom here is the private
			// class field of that name, so AV11UsuNom starts from whatever that field holds.
			this.AV11UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_NroMic=this.AV42NroMic;
			aP4_VLista=this.AV18VLista;
			aP5_VListaAux=this.AV16VListaAux;
			aP6_VListaAux2=this.AV19VListaAux2;
			aP7_M_Produto=this.AV17M_Produto;
			aP8_PosVet=this.AV14PosVet;
			aP9_DescontoSc=this.AV41DescontoSc;
			aP10_V1=this.AV12V1;
			aP11_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh pcr50q3 that owns its own
		/// context, so this call returns before the XML is built.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_CMEmpNomFa ,
		                           ref short aP3_NroMic ,
		                           ref String[] aP4_VLista ,
		                           ref String[] aP5_VListaAux ,
		                           ref String[] aP6_VListaAux2 ,
		                           ref String[][] aP7_M_Produto ,
		                           ref short aP8_PosVet ,
		                           ref decimal aP9_DescontoSc ,
		                           ref short aP10_V1 ,
		                           ref String aP11_UsuNom )
		{
			pcr50q3 objpcr50q3;
			objpcr50q3 = new pcr50q3();
			objpcr50q3.AV9Ec = aP0_Ec;
			objpcr50q3.AV10FilCod = aP1_FilCod;
			objpcr50q3.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr50q3.AV42NroMic = aP3_NroMic;
			objpcr50q3.AV18VLista = aP4_VLista;
			objpcr50q3.AV16VListaAux = aP5_VListaAux;
			objpcr50q3.AV19VListaAux2 = aP6_VListaAux2;
			objpcr50q3.AV17M_Produto = aP7_M_Produto;
			objpcr50q3.AV14PosVet = aP8_PosVet;
			objpcr50q3.AV41DescontoSc = aP9_DescontoSc;
			objpcr50q3.AV12V1 = aP10_V1;
			objpcr50q3.AV11UsuNom = aP11_UsuNom;
			// Gives the new instance the submit settings of the caller's context before its own
			// initialize runs.
			objpcr50q3.context.SetSubmitInitialConfig(context);
			objpcr50q3.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs with the culture
			// of the calling thread; the new object reaches executePrivateCatch as the state
			// argument.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr50q3);
			// These values come from this instance's fields, not from the queued object, so
			// nothing the background run produces reaches the caller through these ref arguments.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_NroMic=this.AV42NroMic;
			aP4_VLista=this.AV18VLista;
			aP5_VListaAux=this.AV16VListaAux;
			aP6_VListaAux2=this.AV19VListaAux2;
			aP7_M_Produto=this.AV17M_Produto;
			aP8_PosVet=this.AV14PosVet;
			aP9_DescontoSc=this.AV41DescontoSc;
			aP10_V1=this.AV12V1;
			aP11_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool wrapper: it runs the queued instance's executePrivate and records any
		/// exception in the event log under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr50q3)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the steps in a fixed order: company decimals, branch data, register text, XML
		/// header and emitter, one det block per item line, totals and payment, then hand-off to
		/// pcr50q5 and cleanup. Each later step reads fields set by the earlier ones.
		/// </summary>
		void executePrivate( )
		{
			// S111 is registered as the database error routine before the cursors open, so fetch
			// failures are logged through evlavo70b/evlavo70a.
			ErrorHandler.SetRoutine( new ErrorHandler(S111) ) ;
			/* Using cursor P01T22 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CmEmp" ;
			// Cursor 0 is keyed by the company code. The loop runs at most once because of the
			// break, so only the first row counts. If no row is found, AV32CMEmpDec stays 0 and
			// unit prices later fall to the two-decimal picture.
			pr_default.execute(0, new Object[] {AV9Ec});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P01T22_A25CMEmpCod[0] ;
				A677CMEmpDec = P01T22_A677CMEmpDec[0] ;
				AV32CMEmpDec = A677CMEmpDec ;
				break;
			}
			pr_default.close(0);
			/* Using cursor P01T23 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMFil" ;
			// Cursor 1 is keyed by company and branch. Only the first row is used. With no row,
			// the CGC and registration fields keep the empty strings set in initialize, and the IM
			// element is then left out.
			pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = P01T23_A26CMFilCod[0] ;
				A25CMEmpCod = P01T23_A25CMEmpCod[0] ;
				A1834CMFilCgc = P01T23_A1834CMFilCgc[0] ;
				A1835CMFilInsEs = P01T23_A1835CMFilInsEs[0] ;
				A6714CMFilInsMu = P01T23_A6714CMFilInsMu[0] ;
				A2051CMFilArrTr = P01T23_A2051CMFilArrTr[0] ;
				n2051CMFilArrTr = P01T23_n2051CMFilArrTr[0] ;
				A2051CMFilArrTr = P01T23_A2051CMFilArrTr[0] ;
				n2051CMFilArrTr = P01T23_n2051CMFilArrTr[0] ;
				// These branch values are copied into AV variables because the rest of the run
				// uses only the AV copies; for example, AV31CMFilArrTru becomes every item's
				// rounding flag.
				AV31CMFilArrTru = A2051CMFilArrTr ;
				AV33CMFilCgc = A1834CMFilCgc ;
				AV34CMFilInsEst = A1835CMFilInsEs ;
				AV35CMFilInsMun = A6714CMFilInsMu ;
				break;
			}
			pr_default.close(1);
			// Both running totals start at zero on every run; AV36CRMov2VlrOrg collects the item
			// totals in the loop below.
			AV37CRMov2VlrDesc = 0 ;
			AV36CRMov2VlrOrg = 0 ;
			GXt_char1 = AV40NroCaixaX ;
			// args is the shared scratch array for each dynamic call. After the call, the code
			// reads outputs back from it by position, and only when the array still has the
			// expected length; otherwise the local value is kept.
			args = new Object[] {(long)AV42NroMic,(short)3,(String)GXt_char1} ;
			// evlavo60b turns the micro number into the cash register text, with mode 3. That text is
			// trimmed and used both in the infCFe Id and in numeroCaixa.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV42NroMic = Convert.ToInt16(args[0]) ;
				GXt_char1 = (String)(args[2]) ;
			}
			AV40NroCaixaX = GXt_char1 ;
			// The Id is fixed text around the trimmed register text: with a register text of
			// "001", the attribute becomes TMP99999999999999 followed by 001 and then ten zeros.
			AV27DadosVenda = "<CFe><infCFe Id=\"TMP99999999999999" + StringUtil.Trim( AV40NroCaixaX) + "0000000000\" versaoDadosEnt=\"0.07\">" ;
			AV27DadosVenda = AV27DadosVenda + "<ide>" ;
			AV27DadosVenda = AV27DadosVenda + "<CNPJ>00000000000000</CNPJ>" ;
			AV27DadosVenda = AV27DadosVenda + "<signAC></signAC>" ;
			AV27DadosVenda = AV27DadosVenda + "<numeroCaixa>" + StringUtil.Trim( AV40NroCaixaX) + "</numeroCaixa>" ;
			AV27DadosVenda = AV27DadosVenda + "</ide>" ;
			AV27DadosVenda = AV27DadosVenda + "<emit>" ;
			AV27DadosVenda = AV27DadosVenda + "<CNPJ>" ;
			// pcr51y2 takes a mode, a value and an output slot; the output slot, not the input, is
			// what gets appended. The slot is preloaded with the whole document, but it is
			// overwritten by the call.
			GXt_char1 = AV27DadosVenda ;
			GXt_char2 = "C" ;
			new GeneXus.Programs.pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char2, ref  AV33CMFilCgc, ref  GXt_char1) ;
			AV27DadosVenda = AV27DadosVenda + GXt_char1 ;
			AV27DadosVenda = AV27DadosVenda + "</CNPJ>" ;
			AV27DadosVenda = AV27DadosVenda + "<IE>" ;
			GXt_char2 = AV27DadosVenda ;
			GXt_char1 = "C" ;
			new GeneXus.Programs.pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV34CMFilInsEst, ref  GXt_char2) ;
			AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
			AV27DadosVenda = AV27DadosVenda + "</IE>" ;
			// IM is written only when the municipal registration has non-blank text; a value of
			// all spaces trims to length 0 and is skipped.
			if ( StringUtil.Len( StringUtil.Trim( AV35CMFilInsMun)) > 0 )
			{
				AV27DadosVenda = AV27DadosVenda + "<IM>" ;
				GXt_char2 = AV27DadosVenda ;
				GXt_char1 = "C" ;
				new GeneXus.Programs.pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV35CMFilInsMun, ref  GXt_char2) ;
				AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
				AV27DadosVenda = AV27DadosVenda + "</IM>" ;
			}
			AV27DadosVenda = AV27DadosVenda + "<cRegTribISSQN>1</cRegTribISSQN>" ;
			AV27DadosVenda = AV27DadosVenda + "<indRatISSQN>N</indRatISSQN>" ;
			AV27DadosVenda = AV27DadosVenda + "</emit>" ;
			AV27DadosVenda = AV27DadosVenda + "<dest></dest>" ;
			// AV44nItem numbers only the lines that are written, while AV13NroAux walks every
			// caller line, 1-based.
			AV44nItem = 0;
			AV13NroAux = 1 ;
			// AV14PosVet is the count of lines to read. The three list arrays must each hold at
			// least that many entries, or the indexing below goes out of range. A count of 0 or
			// less writes no det blocks, and every total comes out as zero.
			while ( ( AV13NroAux <= AV14PosVet ) )
			{
				// Fixed-width parsing, 1-based: characters 1 to 18 hold the product code, 43 to 51
				// the quantity, and 59 to 70 the unit value. A code field of "000000000000001234"
				// gives product code 1234.
				AV15Cha100 = AV16VListaAux[((int)(AV13NroAux)) - 1] ;
				AV20CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15Cha100, 1, 18), ".")) ;
				if ( AV20CEProCod != 0 )
				{
					AV25CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV15Cha100, 43, 9), ".") ;
					AV21CRMov4VlrAtoVda = NumberUtil.Val( StringUtil.Substring( AV15Cha100, 59, 12), ".") ;
					// The description comes from the matching VLista entry, 35 characters starting
					// at position 6.
					AV24CRMov4Pro_Des = StringUtil.Substring( AV18VLista[((int)(AV13NroAux)) - 1], 6, 35) ;
					AV23Cha100_2 = AV19VListaAux2[((int)(AV13NroAux)) - 1] ;
					AV22CRMov4PreTabAtoVda = NumberUtil.Val( StringUtil.Substring( AV23Cha100_2, 56, 12), ".") ;
					AV30CRMov4ArrTru = AV31CMFilArrTru ;
					// The unit value used for the XML and for the total is the line's own value,
					// copied unchanged.
					AV28CRMov4VlrUntCor = AV21CRMov4VlrAtoVda ;
					AV44nItem = (int)(AV44nItem+1) ;
					// Str with width 6 and no decimals, then Trim, turns item 12 into "12" with no
					// padding.
					AV27DadosVenda = AV27DadosVenda + "<det nItem=\"" + StringUtil.Trim( StringUtil.Str( (decimal)(AV44nItem), 6, 0)) + "\">" ;
					AV27DadosVenda = AV27DadosVenda + "<prod>" ;
					AV27DadosVenda = AV27DadosVenda + "<cProd>" ;
					AV27DadosVenda = AV27DadosVenda + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CEProCod), 18, 0)) ;
					AV27DadosVenda = AV27DadosVenda + "</cProd>" ;
					// Product codes that fall in any of these three numeric ranges are also
					// written as cEAN; codes outside them get only cProd.
					if ( ( AV20CEProCod >= 7890000000000L && AV20CEProCod <= 7899999999999L ) || ( AV20CEProCod >= 78600000L && AV20CEProCod <= 78699999L ) || ( AV20CEProCod >= 78900000L && AV20CEProCod <= 78999999L ) )
					{
						AV27DadosVenda = AV27DadosVenda + "<cEAN>" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CEProCod), 18, 0)) + "</cEAN>" ;
					}
					GXt_char2 = AV43AuxC200 ;
					args = new Object[] {(String)AV24CRMov4Pro_Des,(String)GXt_char2} ;
					// The description is first passed through evlavo60o into AuxC200. It is then run
					// through pcr51y2 with mode "T", and any backslashes are turned into spaces
					// before it goes into xProd.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60o", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV24CRMov4Pro_Des = (String)(args[0]) ;
						GXt_char2 = (String)(args[1]) ;
					}
					AV43AuxC200 = GXt_char2 ;
					GXt_char2 = AV43AuxC200 ;
					GXt_char1 = "T" ;
					new GeneXus.Programs.pcr51y2(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV43AuxC200, ref  GXt_char2) ;
					AV43AuxC200 = GXt_char2 ;
					// Backslashes left after pcr51y2 are replaced by spaces, and the result is
					// trimmed when it is appended.
					AV43AuxC200 = StringUtil.StringReplace( AV43AuxC200, "\\", " ") ;
					AV27DadosVenda = AV27DadosVenda + "<xProd>" ;
					AV27DadosVenda = AV27DadosVenda + StringUtil.Trim( AV43AuxC200) ;
					AV27DadosVenda = AV27DadosVenda + "</xProd>" ;
					AV27DadosVenda = AV27DadosVenda + "<NCM>00000000</NCM>" ;
					AV27DadosVenda = AV27DadosVenda + "<CFOP>5102</CFOP>" ;
					AV27DadosVenda = AV27DadosVenda + "<uCom>UN</uCom>" ;
					AV27DadosVenda = AV27DadosVenda + "<qCom>" ;
					GXt_char2 = AV27DadosVenda ;
					// evlavo60g takes a decimal, a picture and an output slot; the formatted text
					// comes back in slot 2, and slot 0 may update the value itself.
					args = new Object[] {(decimal)AV25CRMov4Qtd,(String)"ZZ9.9999",(String)GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV25CRMov4Qtd = (decimal)(args[0]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
					AV27DadosVenda = AV27DadosVenda + "</qCom>" ;
					AV27DadosVenda = AV27DadosVenda + "<vUnCom>" ;
					// The unit-price picture follows the company's decimal setting: 4 gives
					// ZZ9.9999, 3 gives ZZ9.999, and any other value, including 0 from a missing
					// company row, gives ZZ9.99.
					if ( AV32CMEmpDec == 4 )
					{
						GXt_char2 = AV27DadosVenda ;
						args = new Object[] {(decimal)AV28CRMov4VlrUntCor,(String)"ZZ9.9999",(String)GXt_char2} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV28CRMov4VlrUntCor = (decimal)(args[0]) ;
							GXt_char2 = (String)(args[2]) ;
						}
						AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
					}
					else
					{
						if ( AV32CMEmpDec == 3 )
						{
							GXt_char2 = AV27DadosVenda ;
							args = new Object[] {(decimal)AV28CRMov4VlrUntCor,(String)"ZZ9.999",(String)GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV28CRMov4VlrUntCor = (decimal)(args[0]) ;
								GXt_char2 = (String)(args[2]) ;
							}
							AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
						}
						else
						{
							GXt_char2 = AV27DadosVenda ;
							args = new Object[] {(decimal)AV28CRMov4VlrUntCor,(String)"ZZ9.99",(String)GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV28CRMov4VlrUntCor = (decimal)(args[0]) ;
								GXt_char2 = (String)(args[2]) ;
							}
							AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
						}
					}
					AV27DadosVenda = AV27DadosVenda + "</vUnCom>" ;
					GXt_decimal3 = AV29CRMov4VlrTotCor ;
					// pce58b computes the item total from the rounding flag, the quantity and the
					// unit value, and returns it in slot 3. Its write-backs of slots 0 to 2 can
					// also change the flag and the quantity for the rest of this item.
					args = new Object[] {(String)AV30CRMov4ArrTru,(decimal)AV25CRMov4Qtd,(decimal)AV28CRMov4VlrUntCor,(decimal)GXt_decimal3} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV30CRMov4ArrTru = (String)(args[0]) ;
						AV25CRMov4Qtd = (decimal)(args[1]) ;
						AV28CRMov4VlrUntCor = (decimal)(args[2]) ;
						GXt_decimal3 = (decimal)(args[3]) ;
					}
					AV29CRMov4VlrTotCor = GXt_decimal3 ;
					// The running sum adds the total returned by pce58b, before that total is
					// formatted for vProd.
					AV36CRMov2VlrOrg = (decimal)(AV36CRMov2VlrOrg+AV29CRMov4VlrTotCor) ;
					AV27DadosVenda = AV27DadosVenda + "<vProd>" ;
					GXt_char2 = AV27DadosVenda ;
					args = new Object[] {(decimal)AV29CRMov4VlrTotCor,(String)"ZZ9.99",(String)GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV29CRMov4VlrTotCor = (decimal)(args[0]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
					AV27DadosVenda = AV27DadosVenda + "</vProd>" ;
					AV27DadosVenda = AV27DadosVenda + "<indRegra>" ;
					// indRegra is "T" only when the rounding flag is exactly "T"; any other value,
					// including empty, writes "A".
					if ( StringUtil.StrCmp(AV30CRMov4ArrTru, "T") == 0 )
					{
						AV27DadosVenda = AV27DadosVenda + "T" ;
					}
					else
					{
						AV27DadosVenda = AV27DadosVenda + "A" ;
					}
					AV27DadosVenda = AV27DadosVenda + "</indRegra>" ;
					AV27DadosVenda = AV27DadosVenda + "<vDesc>" ;
					GXt_char2 = AV27DadosVenda ;
					// Item discount and other charges are always written from the constant zero
					// through the two-decimal picture.
					args = new Object[] {(decimal)0,(String)"ZZ9.99",(String)GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char2 = (String)(args[2]) ;
					}
					AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
					AV27DadosVenda = AV27DadosVenda + "</vDesc>" ;
					AV27DadosVenda = AV27DadosVenda + "<vOutro>" ;
					GXt_char2 = AV27DadosVenda ;
					args = new Object[] {(decimal)0,(String)"ZZ9.99",(String)GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						GXt_char2 = (String)(args[2]) ;
					}
					AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
					AV27DadosVenda = AV27DadosVenda + "</vOutro>" ;
					AV27DadosVenda = AV27DadosVenda + "<vItem>" ;
					GXt_char2 = AV27DadosVenda ;
					args = new Object[] {(decimal)AV29CRMov4VlrTotCor,(String)"ZZ9.99",(String)GXt_char2} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV29CRMov4VlrTotCor = (decimal)(args[0]) ;
						GXt_char2 = (String)(args[2]) ;
					}
					AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
					AV27DadosVenda = AV27DadosVenda + "</vItem>" ;
					AV27DadosVenda = AV27DadosVenda + "</prod>" ;
					AV27DadosVenda = AV27DadosVenda + "<imposto>" ;
					// The ICMS, PIS and COFINS blocks are fixed text, the same for every item.
					AV27DadosVenda = AV27DadosVenda + "<ICMS>" ;
					AV27DadosVenda = AV27DadosVenda + "<ICMSSN102>" ;
					AV27DadosVenda = AV27DadosVenda + "<Orig>0</Orig>" ;
					AV27DadosVenda = AV27DadosVenda + "<CSOSN>102</CSOSN>" ;
					AV27DadosVenda = AV27DadosVenda + "</ICMSSN102>" ;
					AV27DadosVenda = AV27DadosVenda + "</ICMS>" ;
					AV27DadosVenda = AV27DadosVenda + "<PIS>" ;
					AV27DadosVenda = AV27DadosVenda + "<PISNT><CST>04</CST></PISNT>" ;
					AV27DadosVenda = AV27DadosVenda + "</PIS>" ;
					AV27DadosVenda = AV27DadosVenda + "<COFINS>" ;
					AV27DadosVenda = AV27DadosVenda + "<COFINSNT><CST>04</CST></COFINSNT>" ;
					AV27DadosVenda = AV27DadosVenda + "</COFINS>" ;
					AV27DadosVenda = AV27DadosVenda + "</imposto>" ;
					AV27DadosVenda = AV27DadosVenda + "</det>" ;
				}
				// AV13NroAux is a decimal but holds only whole numbers here, so the int cast used
				// for indexing is exact.
				AV13NroAux = (decimal)(AV13NroAux+1) ;
			}
			// The totals use AV36CRMov2VlrOrg, the sum of the item totals returned by pce58b.
			AV27DadosVenda = AV27DadosVenda + "<total>" ;
			AV27DadosVenda = AV27DadosVenda + "<vCFeLei12741>0.00</vCFeLei12741>" ;
			AV27DadosVenda = AV27DadosVenda + "<ICMSTot>" ;
			AV27DadosVenda = AV27DadosVenda + "<vICMS>0.00</vICMS>" ;
			AV27DadosVenda = AV27DadosVenda + "<vProd>" ;
			GXt_char2 = AV27DadosVenda ;
			args = new Object[] {(decimal)AV36CRMov2VlrOrg,(String)"ZZ9.99",(String)GXt_char2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36CRMov2VlrOrg = (decimal)(args[0]) ;
				GXt_char2 = (String)(args[2]) ;
			}
			AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
			AV27DadosVenda = AV27DadosVenda + "</vProd>" ;
			// AV37CRMov2VlrDesc is set to 0 before the loop and the loop never changes it, so
			// vDesc here and vOutro below both format zero unless evlavo60g returns another value
			// in slot 0.
			AV27DadosVenda = AV27DadosVenda + "<vDesc>" ;
			GXt_char2 = AV27DadosVenda ;
			args = new Object[] {(decimal)AV37CRMov2VlrDesc,(String)"ZZ9.99",(String)GXt_char2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV37CRMov2VlrDesc = (decimal)(args[0]) ;
				GXt_char2 = (String)(args[2]) ;
			}
			AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
			AV27DadosVenda = AV27DadosVenda + "</vDesc>" ;
			AV27DadosVenda = AV27DadosVenda + "<vPIS>0.00</vPIS>" ;
			AV27DadosVenda = AV27DadosVenda + "<vCOFINS>0.00</vCOFINS>" ;
			AV27DadosVenda = AV27DadosVenda + "<vPISST>0.00</vPISST>" ;
			AV27DadosVenda = AV27DadosVenda + "<vCOFINSST>0.00</vCOFINSST>" ;
			AV27DadosVenda = AV27DadosVenda + "<vOutro>" ;
			GXt_char2 = AV27DadosVenda ;
			args = new Object[] {(decimal)AV37CRMov2VlrDesc,(String)"ZZ9.99",(String)GXt_char2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV37CRMov2VlrDesc = (decimal)(args[0]) ;
				GXt_char2 = (String)(args[2]) ;
			}
			AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
			AV27DadosVenda = AV27DadosVenda + "</vOutro>" ;
			AV27DadosVenda = AV27DadosVenda + "</ICMSTot>" ;
			// vCFe and the single payment amount both repeat the item sum, so all three match
			// unless a formatting call changes it through slot 0.
			AV27DadosVenda = AV27DadosVenda + "<vCFe>" ;
			GXt_char2 = AV27DadosVenda ;
			args = new Object[] {(decimal)AV36CRMov2VlrOrg,(String)"ZZ9.99",(String)GXt_char2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36CRMov2VlrOrg = (decimal)(args[0]) ;
				GXt_char2 = (String)(args[2]) ;
			}
			AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
			AV27DadosVenda = AV27DadosVenda + "</vCFe>" ;
			AV27DadosVenda = AV27DadosVenda + "</total>" ;
			AV27DadosVenda = AV27DadosVenda + "<pgto>" ;
			// There is exactly one MP entry, with the fixed cMP "05", carrying the full amount.
			AV27DadosVenda = AV27DadosVenda + "<MP><cMP>05</cMP><vMP>" ;
			GXt_char2 = AV27DadosVenda ;
			args = new Object[] {(decimal)AV36CRMov2VlrOrg,(String)"ZZ9.99",(String)GXt_char2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36CRMov2VlrOrg = (decimal)(args[0]) ;
				GXt_char2 = (String)(args[2]) ;
			}
			AV27DadosVenda = AV27DadosVenda + GXt_char2 ;
			AV27DadosVenda = AV27DadosVenda + "</vMP></MP>" ;
			AV27DadosVenda = AV27DadosVenda + "</pgto>" ;
			AV27DadosVenda = AV27DadosVenda + "</infCFe></CFe>" ;
			// pcr50q5 receives the finished XML together with company, branch, today's date, micro
			// number, discount and user. The literals 0 and 7 are passed as given. Slots 4 and 5
			// are not read back, and AV26Erro keeps whatever pcr50q5 returns in slot 9.
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(DateTime)Gx_date,(int)0,(short)7,(short)AV42NroMic,(String)AV27DadosVenda,(decimal)AV41DescontoSc,(String)AV26Erro,(short)AV12V1,(String)AV11UsuNom} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr50q5", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_date = (DateTime)(args[3]) ;
				AV42NroMic = (short)(args[6]) ;
				AV27DadosVenda = (String)(args[7]) ;
				AV41DescontoSc = (decimal)(args[8]) ;
				AV26Erro = (String)(args[9]) ;
				AV12V1 = (short)(args[10]) ;
				AV11UsuNom = (String)(args[11]) ;
			}
			// cleanup runs only on the normal path; a thrown exception skips it.
			cleanup();
		}

		/// <summary>
		/// Database error routine registered at the start of executePrivate. It builds a message
		/// from the error code and Gx_dbt, lets evlavo70b update context.Gx_eop, then passes the
		/// message and program name to evlavo70a with the fixed text "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			// Str with width 3 pads the code, so error 5 followed by a Gx_dbt of "X" gives "  5X".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int4 = context.Gx_eop ;
			args = new Object[] {(short)GXt_int4} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4 ;
			args = new Object[] {(String)Gx_msg,(String)AV55Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV55Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after it is passed on, so nothing from an earlier error
			// carries into the next one.
			Gx_msg = "" ;
		}

		/// <summary>
		/// Reports the viewer-DLL output type to the framework; this procedure itself only builds
		/// and hands off a string.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context (IsMain); then
		/// the application exit hook runs.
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
		/// Resets every field for a new run. It must run before executePrivate, because it creates
		/// pr_default, which executePrivate's cursors depend on.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P01T22_A25CMEmpCod = new short[1] ;
			P01T22_A677CMEmpDec = new short[1] ;
			P01T23_A2068CMFiACod = new short[1] ;
			P01T23_A26CMFilCod = new short[1] ;
			P01T23_A25CMEmpCod = new short[1] ;
			P01T23_A1834CMFilCgc = new String[] {""} ;
			P01T23_A1835CMFilInsEs = new String[] {""} ;
			P01T23_A6714CMFilInsMu = new String[] {""} ;
			P01T23_A2051CMFilArrTr = new String[] {""} ;
			P01T23_n2051CMFilArrTr = new bool[] {false} ;
			A1834CMFilCgc = "" ;
			A1835CMFilInsEs = "" ;
			A6714CMFilInsMu = "" ;
			A2051CMFilArrTr = "" ;
			AV31CMFilArrTru = "" ;
			AV33CMFilCgc = "" ;
			AV34CMFilInsEst = "" ;
			AV35CMFilInsMun = "" ;
			AV40NroCaixaX = "" ;
			AV27DadosVenda = "" ;
			AV15Cha100 = "" ;
			AV24CRMov4Pro_Des = "" ;
			AV23Cha100_2 = "" ;
			AV30CRMov4ArrTru = "" ;
			AV43AuxC200 = "" ;
			GXt_char1 = "" ;
			GXt_char2 = "" ;
			Gx_date = DateTime.MinValue;
			AV26Erro = "" ;
			Gx_msg = "" ;
			AV55Pgmname = "" ;
			// Cursor 0 fills the P01T22 buffers and cursor 1 the P01T23 buffers, in the order
			// listed. executePrivate reads element [0] of each buffer after a fetch, so this order
			// must match the column order of each cursor.
			pr_default = new DataStoreProvider(context, new pcr50q3__default(),
				new Object[][] {
				new Object[] {
				P01T22_A25CMEmpCod, P01T22_A677CMEmpDec
				}
				, new Object[] {
				P01T23_A2068CMFiACod, P01T23_A26CMFilCod, P01T23_A25CMEmpCod, P01T23_A1834CMFilCgc, P01T23_A1835CMFilInsEs, P01T23_A6714CMFilInsMu, P01T23_A2051CMFilArrTr, P01T23_n2051CMFilArrTr
				}
			}
			);
			// Routes provider errors to the handler whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is what S111 passes to evlavo70a; Gx_date is today's date in the
			// context and is sent to pcr50q5.
			AV55Pgmname = "PCR50Q3" ;
			Gx_date = DateTimeUtil.Today( context) ;
			AV55Pgmname = "PCR50Q3" ;
			Gx_date = DateTimeUtil.Today( context) ;
			// The error code is cleared so that S111 never reports a code left over from an
			// earlier run.
			context.Gx_err = (short)(0) ;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV42NroMic ;
		/// <summary>
		/// Number of caller lines to process, counted from 1.
		/// </summary>
		private short AV14PosVet ;
		private short AV12V1 ;
		private short A25CMEmpCod ;
		private short A677CMEmpDec ;
		/// <summary>
		/// Company decimal setting that picks the unit-price picture (4, 3, or two decimals
		/// otherwise).
		/// </summary>
		private short AV32CMEmpDec ;
		private short A26CMFilCod ;
		private short GXt_int4 ;
		private int AV44nItem ;
		private long AV20CEProCod ;
		private decimal AV41DescontoSc ;
		private decimal AV37CRMov2VlrDesc ;
		private decimal AV36CRMov2VlrOrg ;
		/// <summary>
		/// 1-based line index for the three list arrays.
		/// </summary>
		private decimal AV13NroAux ;
		private decimal AV25CRMov4Qtd ;
		private decimal AV21CRMov4VlrAtoVda ;
		private decimal AV22CRMov4PreTabAtoVda ;
		private decimal AV28CRMov4VlrUntCor ;
		private decimal AV29CRMov4VlrTotCor ;
		private decimal GXt_decimal3 ;
		private String[] AV18VLista ;
		private String[] AV16VListaAux ;
		private String[] AV19VListaAux2 ;
		private String[][] AV17M_Produto ;
		private String AV11UsuNom ;
		private String scmdbuf ;
		private String A1834CMFilCgc ;
		private String A1835CMFilInsEs ;
		private String A6714CMFilInsMu ;
		private String A2051CMFilArrTr ;
		private String AV31CMFilArrTru ;
		private String AV33CMFilCgc ;
		private String AV34CMFilInsEst ;
		private String AV35CMFilInsMun ;
		private String AV40NroCaixaX ;
		/// <summary>
		/// The XML document under construction; each step only appends to it.
		/// </summary>
		private String AV27DadosVenda ;
		private String AV15Cha100 ;
		private String AV24CRMov4Pro_Des ;
		private String AV23Cha100_2 ;
		private String AV30CRMov4ArrTru ;
		private String AV43AuxC200 ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String AV26Erro ;
		private String Gx_msg ;
		private String AV55Pgmname ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n2051CMFilArrTr ;
		private String aP2_CMEmpNomFa ;
		private String AV8CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP3_NroMic ;
		private String[] aP4_VLista ;
		private String[] aP5_VListaAux ;
		private String[] aP6_VListaAux2 ;
		private String[][] aP7_M_Produto ;
		private short aP8_PosVet ;
		private decimal aP9_DescontoSc ;
		private short aP10_V1 ;
		private String aP11_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01T22_A25CMEmpCod ;
		private short[] P01T22_A677CMEmpDec ;
		private short[] P01T23_A2068CMFiACod ;
		private short[] P01T23_A26CMFilCod ;
		private short[] P01T23_A25CMEmpCod ;
		private String[] P01T23_A1834CMFilCgc ;
		private String[] P01T23_A1835CMFilInsEs ;
		private String[] P01T23_A6714CMFilInsMu ;
		private String[] P01T23_A2051CMFilArrTr ;
		private bool[] P01T23_n2051CMFilArrTr ;
		 /// <summary>
		 /// Scratch argument array reused by every ClassLoader.Execute call; each call replaces it
		 /// before use.
		 /// </summary>
		 private object[] args;
	}

}
