/*
 * Imports one sale from an XML file the user picks. pexistearq first confirms the file, then a
 * single forward pass over its nodes fills scalar fields and parallel 100-slot arrays. After the
 * pass the customer, sale header, installments and items are written, and pcr16b is called last.
 * Checks run during the pass: sale date, order number, the 30-day window, duplicate orders (S141),
 * CPF, product (S111) and variant (S151). The subroutines talk to executePrivate only through
 * shared fields and the returnInSub flag, which the caller tests after each call. initialize()
 * must run before executePrivate, because it builds the arrays, the error handler and the cursor
 * provider that every routine uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using System.Threading;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// Imports one sale read from a user-chosen XML file. The XML is scanned once, node by node,
	/// into fields and 100-slot arrays. Then the customer is registered if needed, and the sale
	/// header, its installments and its items are written. Any rejection closes the reader and
	/// leaves through cleanup() without reaching the commit at the end of executePrivate.
	/// </summary>
	public class pcr51yb : GXWinProcedure {
		/// <summary>
		/// Entry-point constructor that builds a fresh GxContext. Because IsMain is true, the
		/// context belongs to this instance and cleanup() closes its connections at the end of the
		/// run.
		/// </summary>
		public pcr51yb( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			// Only this instance and the jContext overload are entry points (IsMain true), so
			// cleanup() closes the connections they opened.
			IsMain = true;
			// A new context per instance means nothing from another caller's context is shared.
			// For that reason executeSubmit copies its own configuration into the worker's context
			// explicitly with SetSubmitInitialConfig.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor to create its pool-thread worker. The worker
		/// therefore owns a fresh context with IsMain true and closes that context's connections
		/// when it finishes.
		/// </summary>
		public pcr51yb()
		{
			// The same setup as the handle constructor, without a base handle. The context is
			// created and the data stores are loaded before the two GetDataStore lookups that
			// follow.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// A caller that passes its own context keeps ownership of it; with IsMain false, cleanup()
		/// leaves its connections open.
		/// </summary>
		public pcr51yb( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			// The caller's context is used as is, so the final CommitDataStores in executePrivate
			// commits on that shared context, not on a private one. IsMain is false here, so
			// cleanup() does not close the caller's connections.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the IGxContext overload but also passes the handle and jContext to the base
		/// class. The caller keeps ownership of the context.
		/// </summary>
		public pcr51yb( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body. The connections and cursors of a run are handled by cleanup() and by
		/// the close calls inside each routine, not here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// All three parameters are by reference because called procedures may rewrite the company,
		/// branch and user name, and those values flow back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_UsuNom )
		{
			// The inputs are stored before initialize(). This works because initialize() resets
			// neither AV31Ec, AV36FilCod nor AV16UsuNom, so these values survive the reset and
			// reach every cursor and called procedure.
			this.AV31Ec = aP0_Ec;
			this.AV36FilCod = aP1_FilCod;
			this.AV16UsuNom = aP2_UsuNom;
			// This order is required. initialize() creates the arrays, the XML reader, the error
			// handler and the cursor provider, and executePrivate uses all of them from its first
			// statement.
			initialize();
			executePrivate();
			// The fields are copied back after the run. wce02bm4, pcr08bb, pcr11b and pcr16b can
			// each rewrite company, branch or user name through their args arrays.
			aP0_Ec=this.AV31Ec;
			aP1_FilCod=this.AV36FilCod;
			aP2_UsuNom=this.AV16UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod )
		{
			// aP2_UsuNom here is the private field, not a caller argument; the user name comes
			// back as the return value instead.
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_UsuNom);
			return AV16UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_UsuNom )
		{
			pcr51yb objpcr51yb;
			// The submitted run works on this separate instance. Its fields receive copies of the
			// arguments, and nothing the worker later changes flows back into this instance.
			objpcr51yb = new pcr51yb();
			objpcr51yb.AV31Ec = aP0_Ec;
			objpcr51yb.AV36FilCod = aP1_FilCod;
			objpcr51yb.AV16UsuNom = aP2_UsuNom;
			// Transfers this instance's context configuration into the worker's fresh context. It
			// runs before the worker's initialize() so that initialization already sees the
			// submitted configuration.
			objpcr51yb.context.SetSubmitInitialConfig(context);
			// initialize() runs here on the calling thread. executePrivateCatch calls only
			// executePrivate, so the worker's arrays, reader and cursors must already exist when
			// the worker is queued.
			objpcr51yb.initialize();
			// The worker runs on a pool thread with its own instance and context. The copies that
			// follow read this instance's fields, not the worker's, so the caller gets back the
			// values it passed in.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51yb);
			aP0_Ec=this.AV31Ec;
			aP1_FilCod=this.AV36FilCod;
			aP2_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Logs the failure to the event log before rethrowing it, so a failure on the pool thread
		/// leaves a trace even though no caller awaits it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			// Wraps the whole worker run. Any exception escaping executePrivate, including from
			// the cursors or the called procedures, is logged before it propagates.
			try
			{
				((pcr51yb)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The whole import. Every path through it ends in exactly one cleanup() call: each early
		/// return is preceded by cleanup(), and the normal path commits first and then calls
		/// cleanup(). Results leave as database rows and as the by-reference fields that execute
		/// copies back.
		/// </summary>
		void executePrivate( )
		{
			// Database errors raised through the cursors are routed to S161, which reports them
			// instead of aborting silently.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S161 ));
			// The user picks the file; "C:/TEMP/XML" is only the folder the dialog opens in.
			GxCommonDialogs.GxSelFile( out AV14Arquivo, "C:/TEMP/XML", "XML", "", "", 1);
			// Both counters start at 0. The first CODIGO or PARCELA raises its counter to 1 and
			// writes slot 0. Example: two CODIGO tags leave AV13Cnt at 2, and the item loop in
			// S131 then makes two passes.
			AV13Cnt = 0;
			AV74Cnt_Parcela = 0;
			// The existence flag travels through GXt_int1 into the args array and comes back the
			// same way. This is the pattern every ClassLoader.Execute call in this class uses for
			// by-reference values.
			GXt_int1 = AV95ExisteArq;
			args = new Object[] {(string)AV14Arquivo,(short)GXt_int1} ;
			// pexistearq sets the flag to 1 when the chosen file can be used. Any other value
			// skips the import entirely and only the commit and cleanup run.
			ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			// args is checked for null and for its expected length before any slot is read. Every
			// dynamic call in this class uses this guard, with the length matching the number of
			// arguments sent.
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				// pexistearq may return a different path in slot 0. The reader below opens that
				// returned path, not necessarily the one the dialog produced.
				AV14Arquivo = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV95ExisteArq = GXt_int1;
			if ( AV95ExisteArq == 1 )
			{
				// Opens the file whose existence was just confirmed. The reader starts positioned
				// where the loop can examine the current node before its first Read.
				AV37XmlReader.Open(AV14Arquivo);
				// "N" while scanning and "S" once the whole file has been read. S121 and S131 act
				// only on "S", so neither writes anything mid-scan.
				AV29Definitivo = "N";
				// Every tag test below runs against every node. A tag's value is taken from the
				// node the reader is on, so each field is picked up when its name matches,
				// whatever the nesting.
				while ( ! AV37XmlReader.EOF )
				{
					// Tag names are compared exactly through StrCmp. DATAVENDA is tested twice per
					// node: here to parse the date, and again below for the 30-day rule, after the
					// date has been set.
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "DATAVENDA") == 0 )
					{
						// The value is trimmed before the emptiness test, so a date made only of
						// spaces counts as blank and rejects the file, just like an empty one.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV37XmlReader.Value), "") != 0 )
						{
							AV79Char = AV37XmlReader.Value;
							// Expects DATAVENDA as YYYY-MM-DD. Characters 1-4, 6-7 and 9-10 are
							// rebuilt as DD/MM/YYYY so CToD can parse them with date format 4.
							AV81Year = StringUtil.Substring( AV79Char, 1, 4);
							AV82Month = StringUtil.Substring( AV79Char, 6, 2);
							AV83Day = StringUtil.Substring( AV79Char, 9, 2);
							// Each part is trimmed before joining, so CToD receives day, month and
							// year separated by single slashes with no padding from the file.
							AV84DataAux = StringUtil.Trim( AV83Day) + "/" + StringUtil.Trim( AV82Month) + "/" + StringUtil.Trim( AV81Year);
							// Date format 4 is used for every date in this procedure.
							// DATANASCIMENTO and VENCIMENTO are passed to CToD without this
							// rearrangement, so their values must already be in the layout that
							// format 4 parses.
							AV33CRMovDta = context.localUtil.CToD( AV84DataAux, 4);
						}
						else
						{
							// An empty sale date rejects the whole file; the sale is never
							// imported without a date.
							args = new Object[] {(short)99,(string)"DATA DA VENDA NO XML ESTA EM BRANCO",(string)"XML INVÁLIDO PARA IMPORTAR",(string)"FAVOR VERIFICAR !!!",(string)"",(string)"",(string)"",(string)AV121Pgmdesc} ;
							// The rejection dialog receives a leading code of 99, three text
							// lines, three empty lines and the program description. Only the
							// description slot, index 7, is read back, as in the other wcm08h1
							// calls with this shape.
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV121Pgmdesc = (string)(args[7]) ;
							}
							// cleanup() does not touch the XML reader. Each early exit therefore
							// closes the reader itself before calling cleanup().
							AV37XmlReader.Close();
							cleanup();
							return;
						}
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "NUMEROPEDIDO") == 0 )
					{
						// The observation text doubles as the order key: S141 looks for an
						// existing sale with this exact text, so its "PEDIDO: " prefix must stay
						// identical across imports.
						AV75CRMov2Obs = "PEDIDO: " + StringUtil.Trim( AV37XmlReader.Value);
						// The check runs after the text is built, so an empty order number yields
						// "PEDIDO: " but is rejected before it is used.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV37XmlReader.Value), "") == 0 )
						{
							args = new Object[] {(short)99,(string)"NÚMERO PEDIDO INVÁLIDO",(string)"NÃO LOCALIZOU OU ESTÁ EM BRANCO",(string)"A TAG NUMEROPEDIDO NO XML !!!",(string)"",(string)"",(string)"",(string)AV121Pgmdesc} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV121Pgmdesc = (string)(args[7]) ;
							}
							AV37XmlReader.Close();
							cleanup();
							return;
						}
						// The duplicate search runs as soon as the order number is seen. It covers
						// sales of the last 30 days with the same observation text and stops the
						// import if one is found.
						S141 ();
						// S141 reports a duplicate by setting returnInSub. By that point it has
						// already shown the message, closed the reader and closed its cursor, so
						// only cleanup() remains here.
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					// Checked on the DATAVENDA node, right after the sale date has been read.
					// Example: today minus a sale date 31 days back gives 31, which is rejected;
					// 30 days back is still accepted.
					if ( ( StringUtil.StrCmp(AV37XmlReader.Name, "DATAVENDA") == 0 ) && ( DateTimeUtil.DDiff(Gx_date,AV33CRMovDta) > 30 ) )
					{
						// The message shows the order text built from NUMEROPEDIDO. If DATAVENDA
						// comes before NUMEROPEDIDO in the file, that text is still empty when the
						// message is built. A sale date in the future gives a negative difference
						// and passes this check.
						args = new Object[] {(short)99,(string)AV75CRMov2Obs,(string)"FOI FEITO A MAIS DE 30 DIAS ATRÁS",(string)"VENDA NÃO SERÁ IMPORTADA !!!",(string)"",(string)"",(string)"",(string)AV121Pgmdesc} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV75CRMov2Obs = (string)(args[1]) ;
							AV121Pgmdesc = (string)(args[7]) ;
						}
						AV37XmlReader.Close();
						cleanup();
						return;
					}
					// The name is kept exactly as read, without trimming. It becomes the customer
					// name of a newly inserted customer row and is also sent to pcr08bb for the
					// sale header.
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "NOME") == 0 )
					{
						AV35CRCliDes = AV37XmlReader.Value;
					}
					// The CPF test below compares the raw value with "" without trimming, unlike
					// the sale date, so a CPF made only of spaces is not treated as blank and goes
					// on to pcr46f.
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "CPF") == 0 )
					{
						// A non-empty CPF looks the customer up through pcr46f. That call fills
						// the customer code and the existence flag that S121 later tests against
						// "N".
						if ( StringUtil.StrCmp(AV37XmlReader.Value, "") != 0 )
						{
							AV42CRCliCPF = AV37XmlReader.Value;
							GXt_char2 = "";
							// pcr46f is called directly rather than through ClassLoader. All its
							// arguments are by reference, so besides setting the customer code and
							// the existence flag it can change company, branch and CPF. GXt_char2
							// is sent as an empty string each time.
							new pcr46f(context, remoteHandle, jContext ).execute( ref  AV31Ec, ref  AV36FilCod, ref  AV70CRCliCod, ref  GXt_char2, ref  AV42CRCliCPF, ref  AV71Existe_Cliente) ;
						}
						else
						{
							// A blank CPF rejects the file, because the customer cannot be found
							// or created without it.
							args = new Object[] {(string)"CPF DO CLIENTE EM BRANCO NO XML",(string)"PARA PROCEGUIR IMPORTAÇÃO O XML DEVE CONTER",(string)"UM CPF VÁLIDO",(string)"",(string)"",(string)AV123Pgmname} ;
							// This dialog, wcm08h1h, takes six arguments and no leading code. The
							// program name comes back in slot 5, which is why the length guard is
							// 6 here instead of 8.
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV123Pgmname = (string)(args[5]) ;
							}
							AV37XmlReader.Close();
							cleanup();
							return;
						}
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "RG") == 0 )
					{
						AV43CRCliRG = AV37XmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "ENDEREÇO") == 0 )
					{
						AV44CRCliEnd = AV37XmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "NUMERO") == 0 )
					{
						AV45CRCliNroCas = AV37XmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "BAIRRO") == 0 )
					{
						AV46CRCliBai = AV37XmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "CIDADE") == 0 )
					{
						AV47CMCEPDes = AV37XmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "CEP") == 0 )
					{
						AV79Char = AV37XmlReader.Value;
						// CEP is split by position: characters 1-5 become the numeric code and 6-8
						// the text part. Example: "12345678" gives 12345 and "678". A hyphenated
						// "12345-678" would give "-67", because the hyphen takes position 6.
						AV89CharCEP = StringUtil.Substring( AV79Char, 1, 5);
						AV90CharLog = StringUtil.Substring( AV79Char, 6, 3);
						// NumberUtil.Val with "." as decimal point; a non-numeric prefix yields
						// whatever Val returns for it, not an error.
						AV48CMCEPCod = (int)(NumberUtil.Val( AV89CharCEP, "."));
						AV91CRCliLog = StringUtil.Trim( AV90CharLog);
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "DATANASCIMENTO") == 0 )
					{
						// The birth date is converted straight from the node value with format 4.
						// Unlike DATAVENDA, an empty value is not rejected here, and whatever CToD
						// returns for it is stored.
						AV49CRCliDtaNsc = context.localUtil.CToD( AV37XmlReader.Value, 4);
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "TELEFONE01") == 0 )
					{
						AV50CRCliTel1 = AV37XmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "TELEFONE02") == 0 )
					{
						AV51CRCliTel2 = AV37XmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "TELEFONE03") == 0 )
					{
						AV52CRCliTel3 = AV37XmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "EMAIL") == 0 )
					{
						AV53CRCliEma = AV37XmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "VALORPRODUTOS") == 0 )
					{
						// VALORPRODUTOS is the only sale total used later: it goes to pcr08bb
						// twice and to pcr11b. Val reads "." as the decimal point, so "1234.56"
						// becomes 1234.56.
						AV54CRMov2VlrProd = NumberUtil.Val( AV37XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "VALORDESCONTO") == 0 )
					{
						AV55CRMov2VDV = NumberUtil.Val( AV37XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "VALORACRESCIMO") == 0 )
					{
						AV56CRMov2VlAcre = NumberUtil.Val( AV37XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "VALORLIQUIDO") == 0 )
					{
						AV57CRMov2VlrVdaLiq = NumberUtil.Val( AV37XmlReader.Value, ".");
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "TIPOVENDA") == 0 )
					{
						// Read into a variable that nothing later in this procedure uses.
						AV58CRMov2Sit = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
					}
					// Each CODIGO opens a new item slot. DESCRICAO, QUANTIDADE and the unit values
					// that follow are stored at index Cnt-1, so they must come after their CODIGO.
					// Before the first CODIGO, Cnt is 0 and the index would be -1. The arrays hold
					// 100 slots, so a 101st item would overflow.
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "CODIGO") == 0 )
					{
						// The counter is decimal and is cast to int for every array index.
						// Example: on the third CODIGO, AV13Cnt becomes 3 and all of that item's
						// values go to slot 2.
						AV13Cnt = (decimal)(AV13Cnt+1);
						// An empty code still consumes a slot. No product lookup runs for it, so
						// the slot keeps code 0 and the existence flag keeps the previous item's
						// value.
						if ( StringUtil.StrCmp(AV37XmlReader.Value, "") != 0 )
						{
							// The code is parsed with Val and cast to long. S111 and S151 compare
							// this stored slot value against the product codes in the database.
							AV32CEProCod[((int)(AV13Cnt))-1] = (long)(NumberUtil.Val( AV37XmlReader.Value, "."));
							// S111 itself never sets returnInSub. A missing product stops the
							// import through AV69Existe, which is tested next, not through this
							// check.
							S111 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
						}
						// S111 sets "N" when the product is not registered. It has already shown
						// the message, so this only closes the file and leaves.
						if ( StringUtil.StrCmp(AV69Existe, "N") == 0 )
						{
							AV37XmlReader.Close();
							cleanup();
							return;
						}
						// Only products flagged "S" go through wce02bm4 to obtain colour and
						// number. S151 then resolves the per-variant id stored for the item. Other
						// products leave that id at 0.
						if ( StringUtil.StrCmp(AV87CEProPCN, "S") == 0 )
						{
							// The slot value is copied into AV92CEProCodAux because wce02bm4
							// returns the code through args[2] into that field. The array slot
							// keeps the code as it was read from the file.
							AV92CEProCodAux = AV32CEProCod[((int)(AV13Cnt))-1];
							// Colour and number go in holding whatever the previous variant
							// product left in them. They come back for this product in slots 6 and
							// 7, and S151 then searches with those returned values.
							args = new Object[] {(short)AV31Ec,(short)AV36FilCod,(long)AV92CEProCodAux,(string)"",(long)0,(string)AV59CEProDes,(string)AV93Cor,(string)AV94Nro,(short)0,(string)AV16UsuNom} ;
							ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm4", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 10 ) )
							{
								AV31Ec = (short)(args[0]) ;
								AV36FilCod = (short)(args[1]) ;
								AV92CEProCodAux = (long)(args[2]) ;
								AV59CEProDes = (string)(args[5]) ;
								AV93Cor = (string)(args[6]) ;
								AV94Nro = (string)(args[7]) ;
								AV16UsuNom = (string)(args[9]) ;
							}
							// S151 searches with the colour and number just returned and stores
							// the variant id in slot Cnt-1. When nothing matches it sets
							// returnInSub, and the import ends here.
							S151 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
						}
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "DESCRICAO") == 0 )
					{
						if ( StringUtil.StrCmp(AV37XmlReader.Value, "") != 0 )
						{
							// An empty DESCRICAO leaves the slot at the "" set by initialize().
							// The item row is then inserted with an empty description.
							AV60CRMov4Pro_Des[((int)(AV13Cnt))-1] = AV37XmlReader.Value;
						}
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "QUANTIDADE") == 0 )
					{
						if ( StringUtil.StrCmp(AV37XmlReader.Value, "") != 0 )
						{
							// Quantity uses Val with "." as the decimal point, so "2.5" is stored
							// as 2.5. An empty value leaves the slot at 0, and 0 is what the item
							// insert receives.
							AV61CRMov4Qtd[((int)(AV13Cnt))-1] = NumberUtil.Val( AV37XmlReader.Value, ".");
						}
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "VALORUNITARIOVENDA") == 0 )
					{
						if ( StringUtil.StrCmp(AV37XmlReader.Value, "") != 0 )
						{
							// The unit sale value is kept as raw text and only parsed with Val
							// when the item row is inserted.
							AV62CRMov4PVU[((int)(AV13Cnt))-1] = AV37XmlReader.Value;
						}
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "VALORUNITARIODESCONTO") == 0 )
					{
						if ( StringUtil.StrCmp(AV37XmlReader.Value, "") != 0 )
						{
							// The unit discount is the value stored in the item row's discount
							// column. A missing or empty tag leaves 0 in the slot.
							AV63CRMov4VlrDes[((int)(AV13Cnt))-1] = NumberUtil.Val( AV37XmlReader.Value, ".");
						}
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "VALORUNITARIOLIQUIDO") == 0 )
					{
						if ( StringUtil.StrCmp(AV37XmlReader.Value, "") != 0 )
						{
							AV64CRMov4VlrLiq[((int)(AV13Cnt))-1] = NumberUtil.Val( AV37XmlReader.Value, ".");
						}
					}
					// Each PARCELA opens a new installment slot. VENCIMENTO and VALOR go to index
					// Cnt_Parcela-1, so they must follow their PARCELA. As with items, the arrays
					// have 100 slots.
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "PARCELA") == 0 )
					{
						// Same counting rule as CODIGO. Example: the second PARCELA raises
						// AV74Cnt_Parcela to 2 and fills slot 1, and VENCIMENTO and VALOR read
						// after it go to slot 1 as well.
						AV74Cnt_Parcela = (decimal)(AV74Cnt_Parcela+1);
						if ( StringUtil.StrCmp(AV37XmlReader.Name, "") != 0 )
						{
							// The installment number is parsed to a short. S131 uses it both as
							// part of the new row's key and to detect whether that installment
							// already exists for the sale.
							AV65CRMov3Par[((int)(AV74Cnt_Parcela))-1] = (short)(NumberUtil.Val( AV37XmlReader.Value, "."));
						}
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "VENCIMENTO") == 0 )
					{
						if ( StringUtil.StrCmp(AV37XmlReader.Name, "") != 0 )
						{
							// The due date is converted with format 4 and becomes both the
							// original and the current due date of the installment row.
							AV66CRMov3DtaVcto[((int)(AV74Cnt_Parcela))-1] = context.localUtil.CToD( AV37XmlReader.Value, 4);
						}
					}
					if ( StringUtil.StrCmp(AV37XmlReader.Name, "VALOR") == 0 )
					{
						if ( StringUtil.StrCmp(AV37XmlReader.Name, "") != 0 )
						{
							// The name must equal "VALOR" exactly, so VALORPRODUTOS and the other
							// tags that begin with VALOR never land in this installment slot.
							AV67CRMov3VlrOrg[((int)(AV74Cnt_Parcela))-1] = NumberUtil.Val( AV37XmlReader.Value, ".");
						}
					}
					// Read happens last so the node the reader is positioned on when the loop
					// starts is also examined.
					AV37XmlReader.Read();
				}
				// The reader is closed before any writes. The early exits below close it
				// themselves because they leave before this line.
				AV37XmlReader.Close();
				AV29Definitivo = "S";
				// Customer first, then the sale: the header insert in S131 uses the customer code
				// that S121 may have just obtained.
				S121 ();
				// S121 sets returnInSub only when the user declines to register the missing
				// customer. In that case neither the sale nor the commit happens.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// S131 sets returnInSub when installment or item rows already exist for the key it
				// received. Leaving here skips pcr16b and the commit below.
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// Runs after header, installments and items exist for the sequence returned by
				// S131; "S" is passed as a literal flag.
				args = new Object[] {(short)AV31Ec,(short)AV36FilCod,(DateTime)AV33CRMovDta,(int)AV68CRMovSeq,(string)"S",(string)AV16UsuNom} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV31Ec = (short)(args[0]) ;
					AV36FilCod = (short)(args[1]) ;
					AV33CRMovDta = (DateTime)(args[2]) ;
					AV68CRMovSeq = (int)(args[3]) ;
					AV16UsuNom = (string)(args[5]) ;
				}
			}
			// The single commit point: every path that returns earlier exits through cleanup()
			// without committing this procedure's writes.
			context.CommitDataStores("PCR51YB");
			// The commit runs before cleanup(). cleanup() closes the connections when this
			// instance owns its context and then ends the application, so nothing after it is
			// reached.
			cleanup();
		}

		/// <summary>
		/// Scans the company's products (cursor 0, filtered only by company) for the code of the
		/// current item slot Cnt-1. On a match it records that the product exists, its variant flag
		/// and its description. With no match (and no database error) it shows a message and sets
		/// the flag to "N".
		/// </summary>
		protected void S111( )
		{
			// The found flag starts at 0 and becomes 1 on any matching row or on a database error.
			// Only a value of 0 leads to the not-registered branch below.
			AV124GXLvl248 = 0;
			// Every cursor call in this class is preceded by a pair like this, naming the
			// operation and the table in the context for the statement that follows.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01KH2 */
			pr_default.execute(0, new Object[] {AV31Ec});
			// A database error counts as "found", so no "not registered" message is shown for it;
			// the error handler reports it instead.
			if ( context.Gx_err != 0 )
			{
				AV124GXLvl248 = 1;
			}
			// The cursor takes only the company, so each CODIGO reads every product of that
			// company and compares the codes here. There is no early exit, so when several rows
			// carry the code, the values of the last one read are kept.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P01KH2_A424CEProCod[0];
				A25CMEmpCod = P01KH2_A25CMEmpCod[0];
				A618CEProPCN = P01KH2_A618CEProPCN[0];
				A514CEProDes = P01KH2_A514CEProDes[0];
				// Compared against the slot of the current item. AV13Cnt was raised just before
				// S111 was called, so this is the code read from this CODIGO node.
				if ( A424CEProCod == AV32CEProCod[((int)(AV13Cnt))-1] )
				{
					AV124GXLvl248 = 1;
					AV69Existe = "S";
					AV87CEProPCN = A618CEProPCN;
					AV59CEProDes = A514CEProDes;
				}
				pr_default.readNext(0);
			}
			// The cursor is closed after the scan so it can run again for the next CODIGO in the
			// same file.
			pr_default.close(0);
			if ( AV124GXLvl248 == 0 )
			{
				// The message uses the item description slot, which is normally still empty at
				// this point because DESCRICAO follows CODIGO in the file.
				Gx_msg = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32CEProCod[((int)(AV13Cnt))-1]), 10, 0)) + " " + StringUtil.Trim( AV60CRMov4Pro_Des[((int)(AV13Cnt))-1]) + " NÃO CADASTRADO";
				AV69Existe = "N";
				// Same dialog shape as the other rejections. The message and the program name come
				// back in slots 1 and 7, and the caller then exits on AV69Existe being "N".
				args = new Object[] {(short)99,(string)Gx_msg,(string)"CADASTRAR MANUALMENTE PARA DAR CONTINUIDADE",(string)" ",(string)"",(string)"",(string)"",(string)AV123Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[1]) ;
					AV123Pgmname = (string)(args[7]) ;
				}
			}
		}

		/// <summary>
		/// Runs only for a customer pcr46f did not find, and only after the whole file was read.
		/// The user confirms before anything is written; any answer other than "S" closes the file
		/// and ends the import.
		/// </summary>
		protected void S121( )
		{
			/* 'MANUTENCAO_CLIENTE' Routine */
			if ( ( StringUtil.StrCmp(AV71Existe_Cliente, "N") == 0 ) && ( StringUtil.StrCmp(AV29Definitivo, "S") == 0 ) )
			{
				// All 20 message slots are cleared first so text left from a previous dialog is
				// not shown.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV28Mensagens[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				// Slots 1, 2 and 4 hold the prompt lines and slot 3 is a blank line between them.
				// Slots 5 to 15 stay empty after the clearing loop.
				AV28Mensagens[1-1] = "CLIENTE NÃO CADASTRADO, CLIQUE SIM PARA CADASTRAR";
				AV28Mensagens[2-1] = "AUTOMATICAMENTE COM OS DADOS DO XML";
				AV28Mensagens[3-1] = "";
				AV28Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				// Slot 16 carries the program name, and slot 20 carries the answer back. It is
				// preset to "N", so closing the dialog without choosing counts as cancel.
				AV28Mensagens[16-1] = AV123Pgmname;
				AV28Mensagens[17-1] = "";
				AV28Mensagens[18-1] = "";
				AV28Mensagens[19-1] = "";
				AV28Mensagens[20-1] = "N";
				// The whole twenty-slot array goes as a single argument. The dialog's answer is
				// read from the array returned in args[0], not from the one sent.
				args = new Object[] {(string[])AV28Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV28Mensagens = (string[])(args[0]) ;
				}
				// The answer is trimmed before comparison, so " S" also counts as yes. Anything
				// else, including the preset "N", takes the cancel branch.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[20-1]), "S") == 0 )
				{
					// pcr06a supplies the customer code used for the new row; it overwrites the
					// code pcr46f returned.
					args = new Object[] {(short)AV31Ec,(short)AV36FilCod,(long)AV70CRCliCod} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV31Ec = (short)(args[0]) ;
						AV36FilCod = (short)(args[1]) ;
						AV70CRCliCod = (long)(args[2]) ;
					}
					// This cursor takes no parameters. The choice of company and customer is made
					// in the loops below by comparing each row with AV31Ec and AV70CRCliCod.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P01KH3 */
					pr_default.execute(1);
					// Walks the customer rows grouped by company and code. The inner loop consumes
					// all rows of one group and marks whether it is the target company and
					// customer. A group that is not the target leads to an insert that carries the
					// XML data.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// BRK1KH3 tells whether the inner loop already advanced the cursor; if it
						// did not, the outer loop advances at its end so the scan always moves
						// forward.
						BRK1KH3 = false;
						// Every column of the current row is copied into the A fields. Apart from
						// the key and the XML-supplied values, the insert below reuses these
						// copies for all of its columns.
						A25CMEmpCod = P01KH3_A25CMEmpCod[0];
						A511CRCliCod = P01KH3_A511CRCliCod[0];
						A3260CRCLICRG = P01KH3_A3260CRCLICRG[0];
						A3259CRCliIdx = P01KH3_A3259CRCliIdx[0];
						A3258CRCliDtaAd = P01KH3_A3258CRCliDtaAd[0];
						A3257CRCliAutCn = P01KH3_A3257CRCliAutCn[0];
						A3256CRCliCon2 = P01KH3_A3256CRCliCon2[0];
						A3255CRCliCon1 = P01KH3_A3255CRCliCon1[0];
						A3254CRCliConjN = P01KH3_A3254CRCliConjN[0];
						A3253CRCliConj = P01KH3_A3253CRCliConj[0];
						A3252CRCliTrbEm = P01KH3_A3252CRCliTrbEm[0];
						A3251CRCliTrbCE = P01KH3_A3251CRCliTrbCE[0];
						A3250CRCliTrbCC = P01KH3_A3250CRCliTrbCC[0];
						A3249CRCliTrbCS = P01KH3_A3249CRCliTrbCS[0];
						A3248CRCliTrbCT = P01KH3_A3248CRCliTrbCT[0];
						A3247CRCliTrbCD = P01KH3_A3247CRCliTrbCD[0];
						A3246CRCliTrbNo = P01KH3_A3246CRCliTrbNo[0];
						A3245CRCliTrbSa = P01KH3_A3245CRCliTrbSa[0];
						A3244CRCliTrbPe = P01KH3_A3244CRCliTrbPe[0];
						A3243CRCliTrbCa = P01KH3_A3243CRCliTrbCa[0];
						A3242CRCliTrbTe = P01KH3_A3242CRCliTrbTe[0];
						A3241CRCliTrbDe = P01KH3_A3241CRCliTrbDe[0];
						A3240CRCliPerDs = P01KH3_A3240CRCliPerDs[0];
						A3235CRCliFilCo = P01KH3_A3235CRCliFilCo[0];
						A3233CRCliDPP = P01KH3_A3233CRCliDPP[0];
						A3232CRCliFisJu = P01KH3_A3232CRCliFisJu[0];
						A3231CRCliUFRG = P01KH3_A3231CRCliUFRG[0];
						A3230CRCliCom = P01KH3_A3230CRCliCom[0];
						A3227CRCliVdaSo = P01KH3_A3227CRCliVdaSo[0];
						A3226CRCliMesCl = P01KH3_A3226CRCliMesCl[0];
						A3225CRCliDUMov = P01KH3_A3225CRCliDUMov[0];
						A3224CRCliCP = P01KH3_A3224CRCliCP[0];
						A3223CRCliCodEm = P01KH3_A3223CRCliCodEm[0];
						A3222CRCliVen = P01KH3_A3222CRCliVen[0];
						A3220CRCliVdaVi = P01KH3_A3220CRCliVdaVi[0];
						A3219CRCliFlg = P01KH3_A3219CRCliFlg[0];
						A3218CRCliProPr = P01KH3_A3218CRCliProPr[0];
						A3216CRCliRazSo = P01KH3_A3216CRCliRazSo[0];
						A3122CRCliRgOrg = P01KH3_A3122CRCliRgOrg[0];
						A3214CRCliNroFr = P01KH3_A3214CRCliNroFr[0];
						A3213CRCliEtqNo = P01KH3_A3213CRCliEtqNo[0];
						A3212CRCliDtaPe = P01KH3_A3212CRCliDtaPe[0];
						A3211CRCliDtaUl = P01KH3_A3211CRCliDtaUl[0];
						A3210CRCliEmiCo = P01KH3_A3210CRCliEmiCo[0];
						A3209CRCliLimCr = P01KH3_A3209CRCliLimCr[0];
						A3208CRCliDiaNs = P01KH3_A3208CRCliDiaNs[0];
						A3207CRCliMesNs = P01KH3_A3207CRCliMesNs[0];
						A3206CRCliFlaDe = P01KH3_A3206CRCliFlaDe[0];
						A3205CRCliDtaTr = P01KH3_A3205CRCliDtaTr[0];
						A3204CRCliHorIm = P01KH3_A3204CRCliHorIm[0];
						A3203CRCliDtaIm = P01KH3_A3203CRCliDtaIm[0];
						A3202CRCliCUsu = P01KH3_A3202CRCliCUsu[0];
						A3201CRCliCHor = P01KH3_A3201CRCliCHor[0];
						A3200CRCliCDta = P01KH3_A3200CRCliCDta[0];
						A3199CRCliDtUlt = P01KH3_A3199CRCliDtUlt[0];
						A3198CRCliCon = P01KH3_A3198CRCliCon[0];
						A3197CRCliAge = P01KH3_A3197CRCliAge[0];
						A1014CRTipCod = P01KH3_A1014CRTipCod[0];
						A3195CRCliTel4 = P01KH3_A3195CRCliTel4[0];
						A3193CRCliFax = P01KH3_A3193CRCliFax[0];
						A3190CRCliUfC = P01KH3_A3190CRCliUfC[0];
						A3189CRCliLogC = P01KH3_A3189CRCliLogC[0];
						A3188CRCliCepC = P01KH3_A3188CRCliCepC[0];
						A3187CRCliCidC = P01KH3_A3187CRCliCidC[0];
						A3186CRCliBaiC = P01KH3_A3186CRCliBaiC[0];
						A3185CRCliEndC = P01KH3_A3185CRCliEndC[0];
						A3183CRCliBai = P01KH3_A3183CRCliBai[0];
						A3181CRCliFan = P01KH3_A3181CRCliFan[0];
						A3180CRCliIE1 = P01KH3_A3180CRCliIE1[0];
						A3179CRCliComE = P01KH3_A3179CRCliComE[0];
						A3178CRCliCGC1 = P01KH3_A3178CRCliCGC1[0];
						A3177CRCliImpEt = P01KH3_A3177CRCliImpEt[0];
						A3221CRCliEMa = P01KH3_A3221CRCliEMa[0];
						A3239CRCliAuxCP = P01KH3_A3239CRCliAuxCP[0];
						A3228CRCliNroCa = P01KH3_A3228CRCliNroCa[0];
						A3121CRCliRG = P01KH3_A3121CRCliRG[0];
						A3196CRCliCPF = P01KH3_A3196CRCliCPF[0];
						A3194CRCliTel3 = P01KH3_A3194CRCliTel3[0];
						A3192CRCliTel2 = P01KH3_A3192CRCliTel2[0];
						A3191CRCliTel1 = P01KH3_A3191CRCliTel1[0];
						A3184CRCliLog = P01KH3_A3184CRCliLog[0];
						A1785CMCEPCod = P01KH3_A1785CMCEPCod[0];
						// The n field is the null indicator that travels with the CEP code and is
						// passed to the insert just before the value.
						n1785CMCEPCod = P01KH3_n1785CMCEPCod[0];
						A3182CRCliEnd = P01KH3_A3182CRCliEnd[0];
						A3176CRCliDtaNs = P01KH3_A3176CRCliDtaNs[0];
						A502CRCliDes = P01KH3_A502CRCliDes[0];
						A9907CRCliPerRe = P01KH3_A9907CRCliPerRe[0];
						A9871CRCliQrBri = P01KH3_A9871CRCliQrBri[0];
						n9871CRCliQrBri = P01KH3_n9871CRCliQrBri[0];
						A9801CRCliCalcI = P01KH3_A9801CRCliCalcI[0];
						A9771CRCliPEC = P01KH3_A9771CRCliPEC[0];
						A9675CRCliTel3E = P01KH3_A9675CRCliTel3E[0];
						A9674CRCliTel2E = P01KH3_A9674CRCliTel2E[0];
						A9673CRCliTel1E = P01KH3_A9673CRCliTel1E[0];
						A9672CRCliTel3C = P01KH3_A9672CRCliTel3C[0];
						A9671CRCliTel2C = P01KH3_A9671CRCliTel2C[0];
						A9670CRCliTel1C = P01KH3_A9670CRCliTel1C[0];
						A9345CRCliKHSts = P01KH3_A9345CRCliKHSts[0];
						A9268CRCliTipRe = P01KH3_A9268CRCliTipRe[0];
						A8319CRCliRelSk = P01KH3_A8319CRCliRelSk[0];
						A8318CRCliRelWa = P01KH3_A8318CRCliRelWa[0];
						A8317CRCliRelFa = P01KH3_A8317CRCliRelFa[0];
						A8273CRCliIndIE = P01KH3_A8273CRCliIndIE[0];
						A7844CRCliCaSUS = P01KH3_A7844CRCliCaSUS[0];
						A7528CRCliPerST = P01KH3_A7528CRCliPerST[0];
						A6925CRCliLimMe = P01KH3_A6925CRCliLimMe[0];
						A6921CRCliPerLi = P01KH3_A6921CRCliPerLi[0];
						A6904CRCliDtaPg = P01KH3_A6904CRCliDtaPg[0];
						A6903CRCliVlrIn = P01KH3_A6903CRCliVlrIn[0];
						A6689CRCliCRCP1 = P01KH3_A6689CRCliCRCP1[0];
						A6530CRCliUsuCt = P01KH3_A6530CRCliUsuCt[0];
						A6346CRCliVctPa = P01KH3_A6346CRCliVctPa[0];
						A6338CRCliVlrSF = P01KH3_A6338CRCliVlrSF[0];
						A6152CRCliRGDta = P01KH3_A6152CRCliRGDta[0];
						A6054CRCliEma2 = P01KH3_A6054CRCliEma2[0];
						A6051CRCliQtdPa = P01KH3_A6051CRCliQtdPa[0];
						A5716CRCliAti = P01KH3_A5716CRCliAti[0];
						A3368CrCliNroE = P01KH3_A3368CrCliNroE[0];
						A3367CRCLICPC = P01KH3_A3367CRCLICPC[0];
						A3366CRCliCPE = P01KH3_A3366CRCliCPE[0];
						A3365CRCliUFE = P01KH3_A3365CRCliUFE[0];
						A3364CRCliLogE = P01KH3_A3364CRCliLogE[0];
						A3363CRCliCepE = P01KH3_A3363CRCliCepE[0];
						A3362CRCliCidE = P01KH3_A3362CRCliCidE[0];
						A3361CRCliBaiE = P01KH3_A3361CRCliBaiE[0];
						A3360CRCliEndE = P01KH3_A3360CRCliEndE[0];
						A3350CRCLIDLP = P01KH3_A3350CRCLIDLP[0];
						A3347CRCliLibIn = P01KH3_A3347CRCliLibIn[0];
						A2806CRCliTipBo = P01KH3_A2806CRCliTipBo[0];
						A3346CRCliQtdDi = P01KH3_A3346CRCliQtdDi[0];
						A3345CRCliDtaLi = P01KH3_A3345CRCliDtaLi[0];
						A3344CRCliDtaPr = P01KH3_A3344CRCliDtaPr[0];
						A3343CRCliPrcQt = P01KH3_A3343CRCliPrcQt[0];
						A3342CRCliDiaVc = P01KH3_A3342CRCliDiaVc[0];
						A3341CRCliQtdMi = P01KH3_A3341CRCliQtdMi[0];
						A2804CRCliDtaBo = P01KH3_A2804CRCliDtaBo[0];
						A3319CRCliVlrUl = P01KH3_A3319CRCliVlrUl[0];
						A2805CRCliVlrAt = P01KH3_A2805CRCliVlrAt[0];
						A3318CRCliDta_U = P01KH3_A3318CRCliDta_U[0];
						A3317CRCliDtaIn = P01KH3_A3317CRCliDtaIn[0];
						A3316CRCliObs4 = P01KH3_A3316CRCliObs4[0];
						A3315CRCliObs3 = P01KH3_A3315CRCliObs3[0];
						A3314CRCliObs2 = P01KH3_A3314CRCliObs2[0];
						A3313CRCliObs1 = P01KH3_A3313CRCliObs1[0];
						A3312CRCliVlrCr = P01KH3_A3312CRCliVlrCr[0];
						A3290CRCliDtaCa = P01KH3_A3290CRCliDtaCa[0];
						A3289CRCliNF = P01KH3_A3289CRCliNF[0];
						A3288CRCliLibCo = P01KH3_A3288CRCliLibCo[0];
						A3287CRCliImpTo = P01KH3_A3287CRCliImpTo[0];
						A3286CRCliDtaVc = P01KH3_A3286CRCliDtaVc[0];
						A3285CRCliRefBc = P01KH3_A3285CRCliRefBc[0];
						A3284CRCliIRRF = P01KH3_A3284CRCliIRRF[0];
						A3283CRCliFecBo = P01KH3_A3283CRCliFecBo[0];
						A3282CRCliFecDi = P01KH3_A3282CRCliFecDi[0];
						A3281CRCliFecMe = P01KH3_A3281CRCliFecMe[0];
						A3280CRCliMae = P01KH3_A3280CRCliMae[0];
						A3279CRCliPai = P01KH3_A3279CRCliPai[0];
						A3278CRCliEstCi = P01KH3_A3278CRCliEstCi[0];
						A3277CRCliSexo = P01KH3_A3277CRCliSexo[0];
						A3276CRCliLocNs = P01KH3_A3276CRCliLocNs[0];
						A3275CRCliTemEn = P01KH3_A3275CRCliTemEn[0];
						A3274CRCliRefCo = P01KH3_A3274CRCliRefCo[0];
						A3273CRCliAvalC = P01KH3_A3273CRCliAvalC[0];
						A3272CRCliAvali = P01KH3_A3272CRCliAvali[0];
						A3271CRCliTelCh = P01KH3_A3271CRCliTelCh[0];
						A3270CRCliSpcNo = P01KH3_A3270CRCliSpcNo[0];
						A3269CRCliSpcDt = P01KH3_A3269CRCliSpcDt[0];
						A3268CRCliSpc = P01KH3_A3268CRCliSpc[0];
						A3267CRCliOutRe = P01KH3_A3267CRCliOutRe[0];
						A3266CRCliVlrAl = P01KH3_A3266CRCliVlrAl[0];
						A3265CRCliTipCa = P01KH3_A3265CRCliTipCa[0];
						A3264CRCliTrbEn = P01KH3_A3264CRCliTrbEn[0];
						A3263CRCLiAut = P01KH3_A3263CRCLiAut[0];
						A3262CRCliCETr = P01KH3_A3262CRCliCETr[0];
						A3261CRCliCCPF = P01KH3_A3261CRCliCCPF[0];
						// The found flag is reset for each group. A group only counts as the
						// target when both its company and its customer code equal the values
						// being registered.
						AV127GXLvl284 = 0;
						// Consecutive rows with the same company and customer code form one group.
						// The loop ends at a row with a different pair or when the cursor status
						// reaches 101.
						while ( (pr_default.getStatus(1) != 101) && ( P01KH3_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01KH3_A511CRCliCod[0] == A511CRCliCod ) )
						{
							BRK1KH3 = false;
							// Only the e-mail column is re-read for each row of the group. All
							// other A fields keep the values of the group's first row.
							A3221CRCliEMa = P01KH3_A3221CRCliEMa[0];
							// Both the company and the customer code must match. A row for the
							// same code under another company does not count as the target.
							if ( A25CMEmpCod == AV31Ec )
							{
								if ( A511CRCliCod == AV70CRCliCod )
								{
									AV127GXLvl284 = 1;
								}
							}
							BRK1KH3 = true;
							pr_default.readNext(1);
						}
						if ( AV127GXLvl284 == 0 )
						{
							// The W copies save the row just read. The insert temporarily
							// overwrites those same A fields with XML data, and they are restored
							// afterwards so later rows are not mixed with XML values.
							W25CMEmpCod = A25CMEmpCod;
							W511CRCliCod = A511CRCliCod;
							W502CRCliDes = A502CRCliDes;
							W3196CRCliCPF = A3196CRCliCPF;
							W3239CRCliAuxCP = A3239CRCliAuxCP;
							W3121CRCliRG = A3121CRCliRG;
							W3182CRCliEnd = A3182CRCliEnd;
							W3228CRCliNroCa = A3228CRCliNroCa;
							W1785CMCEPCod = A1785CMCEPCod;
							// The null indicator is set to false both when saving and after
							// restoring, so the insert always receives the CEP code as a value.
							n1785CMCEPCod = false;
							W3184CRCliLog = A3184CRCliLog;
							W3176CRCliDtaNs = A3176CRCliDtaNs;
							W3191CRCliTel1 = A3191CRCliTel1;
							W3192CRCliTel2 = A3192CRCliTel2;
							W3194CRCliTel3 = A3194CRCliTel3;
							W3221CRCliEMa = A3221CRCliEMa;
							// From here the key and the XML fields overwrite the saved row. The
							// company comes from the input and the code from pcr06a, so the new
							// row's key never comes from the cursor.
							A25CMEmpCod = AV31Ec;
							A511CRCliCod = AV70CRCliCod;
							A502CRCliDes = AV35CRCliDes;
							A3196CRCliCPF = AV42CRCliCPF;
							// A numeric copy of the CPF is stored alongside the text, parsed with
							// Val and "." as decimal point.
							A3239CRCliAuxCP = (long)(NumberUtil.Val( AV42CRCliCPF, "."));
							A3121CRCliRG = AV43CRCliRG;
							A3182CRCliEnd = AV44CRCliEnd;
							A3228CRCliNroCa = AV45CRCliNroCas;
							A1785CMCEPCod = AV48CMCEPCod;
							n1785CMCEPCod = false;
							A3184CRCliLog = AV91CRCliLog;
							A3176CRCliDtaNs = AV49CRCliDtaNsc;
							A3191CRCliTel1 = AV50CRCliTel1;
							A3192CRCliTel2 = AV51CRCliTel2;
							A3194CRCliTel3 = AV52CRCliTel3;
							A3221CRCliEMa = AV53CRCliEma;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRCli";
							// Every other column of the new row is filled from the values last
							// read from the cursor, not from defaults.
							pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3176CRCliDtaNs, A3177CRCliImpEt, A3178CRCliCGC1, A3179CRCliComE, A3180CRCliIE1, A3181CRCliFan, A3182CRCliEnd,
							A3183CRCliBai, n1785CMCEPCod, A1785CMCEPCod, A3184CRCliLog, A3185CRCliEndC, A3186CRCliBaiC, A3187CRCliCidC, A3188CRCliCepC, A3189CRCliLogC, A3190CRCliUfC,
							A3191CRCliTel1, A3192CRCliTel2, A3193CRCliFax, A3194CRCliTel3, A3195CRCliTel4, A3196CRCliCPF, A3121CRCliRG, A1014CRTipCod, A3197CRCliAge, A3198CRCliCon,
							A3199CRCliDtUlt, A3200CRCliCDta, A3201CRCliCHor, A3202CRCliCUsu, A3203CRCliDtaIm, A3204CRCliHorIm, A3205CRCliDtaTr, A3206CRCliFlaDe, A3207CRCliMesNs, A3208CRCliDiaNs,
							A3209CRCliLimCr, A3210CRCliEmiCo, A3211CRCliDtaUl, A3212CRCliDtaPe, A3213CRCliEtqNo, A3214CRCliNroFr, A3122CRCliRgOrg, A3216CRCliRazSo, A3218CRCliProPr, A3219CRCliFlg,
							A3220CRCliVdaVi, A3221CRCliEMa, A3222CRCliVen, A3223CRCliCodEm, A3224CRCliCP, A3225CRCliDUMov, A3226CRCliMesCl, A3227CRCliVdaSo, A3228CRCliNroCa, A3230CRCliCom,
							A3231CRCliUFRG, A3232CRCliFisJu, A3233CRCliDPP, A3235CRCliFilCo, A3239CRCliAuxCP, A3240CRCliPerDs, A3241CRCliTrbDe, A3242CRCliTrbTe, A3243CRCliTrbCa, A3244CRCliTrbPe,
							A3245CRCliTrbSa, A3246CRCliTrbNo, A3247CRCliTrbCD, A3248CRCliTrbCT, A3249CRCliTrbCS, A3250CRCliTrbCC, A3251CRCliTrbCE, A3252CRCliTrbEm, A3253CRCliConj, A3254CRCliConjN,
							A3255CRCliCon1, A3256CRCliCon2, A3257CRCliAutCn, A3258CRCliDtaAd, A3259CRCliIdx, A3260CRCLICRG, A3261CRCliCCPF, A3262CRCliCETr, A3263CRCLiAut, A3264CRCliTrbEn,
							A3265CRCliTipCa, A3266CRCliVlrAl, A3267CRCliOutRe, A3268CRCliSpc, A3269CRCliSpcDt, A3270CRCliSpcNo, A3271CRCliTelCh, A3272CRCliAvali, A3273CRCliAvalC, A3274CRCliRefCo,
							A3275CRCliTemEn, A3276CRCliLocNs, A3277CRCliSexo, A3278CRCliEstCi, A3279CRCliPai, A3280CRCliMae, A3281CRCliFecMe, A3282CRCliFecDi, A3283CRCliFecBo, A3284CRCliIRRF,
							A3285CRCliRefBc, A3286CRCliDtaVc, A3287CRCliImpTo, A3288CRCliLibCo, A3289CRCliNF, A3290CRCliDtaCa, A3312CRCliVlrCr, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3,
							A3316CRCliObs4, A3317CRCliDtaIn, A3318CRCliDta_U, A2805CRCliVlrAt, A3319CRCliVlrUl, A2804CRCliDtaBo, A3341CRCliQtdMi, A3342CRCliDiaVc, A3343CRCliPrcQt, A3344CRCliDtaPr,
							A3345CRCliDtaLi, A3346CRCliQtdDi, A2806CRCliTipBo, A3347CRCliLibIn, A3350CRCLIDLP, A3360CRCliEndE, A3361CRCliBaiE, A3362CRCliCidE, A3363CRCliCepE, A3364CRCliLogE,
							A3365CRCliUFE, A3366CRCliCPE, A3367CRCLICPC, A3368CrCliNroE, A5716CRCliAti, A6051CRCliQtdPa, A6054CRCliEma2, A6152CRCliRGDta, A6338CRCliVlrSF, A6346CRCliVctPa,
							A6530CRCliUsuCt, A6689CRCliCRCP1, A6903CRCliVlrIn, A6904CRCliDtaPg, A6921CRCliPerLi, A6925CRCliLimMe, A7528CRCliPerST, A7844CRCliCaSUS, A8273CRCliIndIE, A8317CRCliRelFa,
							A8318CRCliRelWa, A8319CRCliRelSk, A9268CRCliTipRe, A9345CRCliKHSts, A9670CRCliTel1C, A9671CRCliTel2C, A9672CRCliTel3C, A9673CRCliTel1E, A9674CRCliTel2E, A9675CRCliTel3E,
							A9771CRCliPEC, A9801CRCliCalcI, n9871CRCliQrBri, A9871CRCliQrBri, A9907CRCliPerRe});
							// The insert cursor is closed at once. Its status is still read below
							// to decide the error state.
							pr_default.close(2);
							// Marks the table changed so the data store's cache does not serve
							// rows read before this insert.
							dsDefault.SmartCacheProvider.SetUpdated("CRCli");
							// Status 1 after the insert is turned into the "no update" message;
							// any other status clears the error state.
							if ( (pr_default.getStatus(2) == 1) )
							{
								// Gx_err is set to 1 with the "no update" message when the insert
								// status is 1. The scan over the remaining customer groups
								// continues either way.
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
							A511CRCliCod = W511CRCliCod;
							A502CRCliDes = W502CRCliDes;
							A3196CRCliCPF = W3196CRCliCPF;
							A3239CRCliAuxCP = W3239CRCliAuxCP;
							A3121CRCliRG = W3121CRCliRG;
							A3182CRCliEnd = W3182CRCliEnd;
							A3228CRCliNroCa = W3228CRCliNroCa;
							A1785CMCEPCod = W1785CMCEPCod;
							n1785CMCEPCod = false;
							A3184CRCliLog = W3184CRCliLog;
							A3176CRCliDtaNs = W3176CRCliDtaNs;
							A3191CRCliTel1 = W3191CRCliTel1;
							A3192CRCliTel2 = W3192CRCliTel2;
							A3194CRCliTel3 = W3194CRCliTel3;
							A3221CRCliEMa = W3221CRCliEMa;
						}
						if ( ! BRK1KH3 )
						{
							BRK1KH3 = true;
							pr_default.readNext(1);
						}
					}
					// Closed after the whole scan. This happens only on the branch where the user
					// answered yes.
					pr_default.close(1);
				}
				else
				{
					// Message type 2 with no text is the cancelled-by-user notice; returnInSub
					// makes executePrivate leave without creating the sale.
					args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV123Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV123Pgmname = (string)(args[7]) ;
					}
					AV37XmlReader.Close();
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Creates the sale header through pcr08bb, which returns the sequence for the sale date.
		/// Installments and items are then added under that key. If either set already has rows for
		/// the key, the import stops as a duplicate.
		/// </summary>
		protected void S131( )
		{
			/* 'MANUTENCAO_CRMOV2_3_4' Routine */
			if ( StringUtil.StrCmp(AV29Definitivo, "S") == 0 )
			{
				// Sequence 0 goes in and pcr08bb returns the number actually assigned; all later
				// cursors use that returned value.
				AV68CRMovSeq = 0;
				// The product total is passed in two positions, both for the same value; "A" and
				// "BOLETOS" are literal settings of the new header.
				args = new Object[] {(short)AV31Ec,(short)AV36FilCod,(string)"",(DateTime)AV33CRMovDta,(int)AV68CRMovSeq,(short)0,(long)AV70CRCliCod,(string)AV35CRCliDes,(decimal)AV54CRMov2VlrProd,(decimal)AV54CRMov2VlrProd,(DateTime)Gx_date,(long)0,(string)AV75CRMov2Obs,(string)"",(string)"",(string)"",(int)0,(int)0,(int)0,(int)0,(long)0,(string)"",(string)"A",(DateTime)AV72Data,(decimal)0,(string)"BOLETOS",(string)"",(short)0,(string)AV16UsuNom} ;
				// pcr08bb receives 29 arguments. The length guard checks 29 before the returned
				// sequence, customer, date and user are read back.
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bb", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 29 ) )
				{
					AV31Ec = (short)(args[0]) ;
					AV36FilCod = (short)(args[1]) ;
					AV33CRMovDta = (DateTime)(args[3]) ;
					// The sequence returned here, together with company, branch and sale date, is
					// the key that every later cursor in S131 and the pcr11b and pcr16b calls use.
					AV68CRMovSeq = (int)(args[4]) ;
					AV70CRCliCod = (long)(args[6]) ;
					AV35CRCliDes = (string)(args[7]) ;
					AV54CRMov2VlrProd = (decimal)(args[8]) ;
					AV54CRMov2VlrProd = (decimal)(args[9]) ;
					Gx_date = (DateTime)(args[10]) ;
					AV75CRMov2Obs = (string)(args[12]) ;
					// AV72Data still holds DateTime.MinValue from initialize() when it is sent,
					// because nothing assigns it between initialize() and this call.
					AV72Data = (DateTime)(args[23]) ;
					AV16UsuNom = (string)(args[28]) ;
				}
				AV128GXLvl323 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				/* Using cursor P01KH5 */
				pr_default.execute(3, new Object[] {AV31Ec, AV36FilCod, AV33CRMovDta, AV68CRMovSeq});
				// A database error marks the key as taken, so no installments are inserted after
				// an error.
				if ( context.Gx_err != 0 )
				{
					AV128GXLvl323 = 1;
				}
				// Any row already present under the new key stops the import. The first row shows
				// the message, closes the reader and the cursor, and returns with returnInSub set.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2803CRMovSeq = P01KH5_A2803CRMovSeq[0];
					A2802CRMovDta = P01KH5_A2802CRMovDta[0];
					A26CMFilCod = P01KH5_A26CMFilCod[0];
					A25CMEmpCod = P01KH5_A25CMEmpCod[0];
					A2842CRMov3VlrO = P01KH5_A2842CRMov3VlrO[0];
					A2877CRMov3Par = P01KH5_A2877CRMov3Par[0];
					AV128GXLvl323 = 1;
					args = new Object[] {(short)99,(string)"VENDA JA CADATRADA !",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV121Pgmdesc} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV121Pgmdesc = (string)(args[7]) ;
					}
					AV37XmlReader.Close();
					pr_default.close(3);
					returnInSub = true;
					return;
				}
				pr_default.close(3);
				// Reached only when no installment existed and no database error occurred.
				// Otherwise no installments are inserted, but pcr11b and the item steps still run.
				if ( AV128GXLvl323 == 0 )
				{
					AV73Cnt2 = 0;
					// One pass per PARCELA read. Example: three PARCELA tags give passes 1, 2 and
					// 3, reading slots 0, 1 and 2.
					while ( (decimal)(AV73Cnt2) < AV74Cnt_Parcela )
					{
						// The pass counter is long and is used, minus one, as the index into the
						// installment arrays filled during the XML pass.
						AV73Cnt2 = (long)(AV73Cnt2+1);
						AV129GXLvl340 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P01KH6 */
						pr_default.execute(4, new Object[] {AV31Ec, AV36FilCod, AV33CRMovDta, AV68CRMovSeq});
						if ( context.Gx_err != 0 )
						{
							AV129GXLvl340 = 1;
						}
						// All installments under the key are read again on every pass, so rows
						// inserted by earlier passes are seen. Example: PARCELA values 1, 2, 2
						// insert 1 and 2, and the third pass finds 2 and skips it.
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2877CRMov3Par = P01KH6_A2877CRMov3Par[0];
							A2803CRMovSeq = P01KH6_A2803CRMovSeq[0];
							A2802CRMovDta = P01KH6_A2802CRMovDta[0];
							A26CMFilCod = P01KH6_A26CMFilCod[0];
							A25CMEmpCod = P01KH6_A25CMEmpCod[0];
							A2847CRMov3Flag = P01KH6_A2847CRMov3Flag[0];
							// Only the installment number decides whether the slot is already
							// present. Value and due date are not compared.
							if ( A2877CRMov3Par == AV65CRMov3Par[((int)(AV73Cnt2))-1] )
							{
								AV129GXLvl340 = 1;
							}
							pr_default.readNext(4);
						}
						pr_default.close(4);
						if ( AV129GXLvl340 == 0 )
						{
							// The key fields are set from the procedure's own values, so the new
							// row belongs to the header that pcr08bb returned.
							A25CMEmpCod = AV31Ec;
							A26CMFilCod = AV36FilCod;
							A2802CRMovDta = AV33CRMovDta;
							A2803CRMovSeq = AV68CRMovSeq;
							A2877CRMov3Par = AV65CRMov3Par[((int)(AV73Cnt2))-1];
							// The open balance starts equal to the original value; the original
							// and current due dates both start at the XML due date.
							A2842CRMov3VlrO = AV67CRMov3VlrOrg[((int)(AV73Cnt2))-1];
							A2843CRMov3VlAb = AV67CRMov3VlrOrg[((int)(AV73Cnt2))-1];
							A3026CRMov3DtaO = AV66CRMov3DtaVcto[((int)(AV73Cnt2))-1];
							A2844CRMov3DtaV = AV66CRMov3DtaVcto[((int)(AV73Cnt2))-1];
							// The next-collection counter starts at 1 for every new installment.
							A2852CRMov3PrxC = 1;
							// The creation date, user and time record who imported the row and
							// when. The date is taken at this moment, not from Gx_date.
							A2848CRMov3CDta = DateTimeUtil.Today( context);
							A2849CRMov3CUsu = AV16UsuNom;
							A2850CRMov3CHor = context.localUtil.Time( );
							// The creating program is recorded as the literal "CR51YB".
							A2851CRMov3CPrg = "CR51YB";
							A2853CRMov3DtaT = DateTimeUtil.Today( context);
							// Every imported installment starts with flag "A", the same literal
							// that is passed to pcr11b for the header.
							A2847CRMov3Flag = "A";
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMov3";
							// The argument order must match the insert statement of cursor 5: the
							// key fields first, then values, dates, flag and the audit fields,
							// with the original due date last.
							pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A3026CRMov3DtaO});
							pr_default.close(5);
							// Marks the table as changed after each insert, as the customer insert
							// does, so cached reads of the table are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							if ( (pr_default.getStatus(5) == 1) )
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
					}
				}
				// pcr11b receives the product total and flag "A" for the header just created,
				// after its installments are in place.
				args = new Object[] {(short)AV31Ec,(short)AV36FilCod,(DateTime)AV33CRMovDta,(int)AV68CRMovSeq,(decimal)AV54CRMov2VlrProd,(string)"A",(string)AV16UsuNom} ;
				// pcr11b runs after the installments and before the items. The length guard of 7
				// matches the arguments sent, and the returned values replace the ones passed.
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV31Ec = (short)(args[0]) ;
					AV36FilCod = (short)(args[1]) ;
					AV33CRMovDta = (DateTime)(args[2]) ;
					AV68CRMovSeq = (int)(args[3]) ;
					AV54CRMov2VlrProd = (decimal)(args[4]) ;
					AV16UsuNom = (string)(args[6]) ;
				}
				// A second duplicate check, this time on items. A sale whose installments were
				// just inserted can still stop here if items already exist for the key.
				AV130GXLvl372 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P01KH8 */
				pr_default.execute(6, new Object[] {AV31Ec, AV36FilCod, AV33CRMovDta, AV68CRMovSeq});
				if ( context.Gx_err != 0 )
				{
					AV130GXLvl372 = 1;
				}
				// As with installments, the first existing item row shows the duplicate message
				// and returns with returnInSub set.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A2803CRMovSeq = P01KH8_A2803CRMovSeq[0];
					A2802CRMovDta = P01KH8_A2802CRMovDta[0];
					A26CMFilCod = P01KH8_A26CMFilCod[0];
					A25CMEmpCod = P01KH8_A25CMEmpCod[0];
					A2899CRMov4Pro_ = P01KH8_A2899CRMov4Pro_[0];
					A424CEProCod = P01KH8_A424CEProCod[0];
					A2950CRMov4Ite = P01KH8_A2950CRMov4Ite[0];
					AV130GXLvl372 = 1;
					args = new Object[] {(short)99,(string)"VENDA JA CADATRADA !",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV121Pgmdesc} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV121Pgmdesc = (string)(args[7]) ;
					}
					AV37XmlReader.Close();
					pr_default.close(6);
					returnInSub = true;
					return;
				}
				pr_default.close(6);
				if ( AV130GXLvl372 == 0 )
				{
					// The pass counter is reused from the installment loop and must be reset, or
					// the item passes would start past the first slot.
					AV73Cnt2 = 0;
					// One pass per CODIGO read, including slots whose code was empty and so hold
					// product 0.
					while ( (decimal)(AV73Cnt2) < AV13Cnt )
					{
						// The pass number doubles as the item number sent to cursor 7. Each pass
						// checks only the rows stored under that one item position.
						AV73Cnt2 = (long)(AV73Cnt2+1);
						AV131GXLvl390 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P01KH9 */
						pr_default.execute(7, new Object[] {AV31Ec, AV36FilCod, AV33CRMovDta, AV68CRMovSeq, AV73Cnt2});
						if ( context.Gx_err != 0 )
						{
							AV131GXLvl390 = 1;
						}
						// Within that item position, the product code is compared with the slot.
						// Example: item 2 already holding product 345 is skipped when slot 1 is
						// 345, but gets inserted when slot 1 holds another code.
						while ( (pr_default.getStatus(7) != 101) )
						{
							A2950CRMov4Ite = P01KH9_A2950CRMov4Ite[0];
							A424CEProCod = P01KH9_A424CEProCod[0];
							A2803CRMovSeq = P01KH9_A2803CRMovSeq[0];
							A2802CRMovDta = P01KH9_A2802CRMovDta[0];
							A26CMFilCod = P01KH9_A26CMFilCod[0];
							A25CMEmpCod = P01KH9_A25CMEmpCod[0];
							A3084CRMov4IDEP = P01KH9_A3084CRMov4IDEP[0];
							if ( A424CEProCod == AV32CEProCod[((int)(AV73Cnt2))-1] )
							{
								AV131GXLvl390 = 1;
							}
							pr_default.readNext(7);
						}
						pr_default.close(7);
						if ( AV131GXLvl390 == 0 )
						{
							// The key comes from the procedure's values. The item number set just
							// below is the pass number, so the items keep their order from the
							// file.
							A25CMEmpCod = AV31Ec;
							A26CMFilCod = AV36FilCod;
							A2802CRMovDta = AV33CRMovDta;
							A2803CRMovSeq = AV68CRMovSeq;
							A424CEProCod = AV32CEProCod[((int)(AV73Cnt2))-1];
							// The item number is the 1-based position in the XML, so it matches
							// the slot index plus one.
							A2950CRMov4Ite = (int)(AV73Cnt2);
							A2899CRMov4Pro_ = AV60CRMov4Pro_Des[((int)(AV73Cnt2))-1];
							A2901CRMov4Qtd = AV61CRMov4Qtd[((int)(AV73Cnt2))-1];
							// The unit price text kept during the pass is parsed here with Val and
							// "." as the decimal point. Example: "59.90" is stored as 59.90.
							A2903CRMov4CusP = NumberUtil.Val( AV62CRMov4PVU[((int)(AV73Cnt2))-1], ".");
							A6266CRMov4VDV = AV63CRMov4VlrDes[((int)(AV73Cnt2))-1];
							// The per-variant id is 0 unless S151 filled it for a product flagged
							// "S".
							A3084CRMov4IDEP = AV86CEPCNIDE[((int)(AV73Cnt2))-1];
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMov4";
							// The argument order must match cursor 8's insert: key, product, item
							// number, description, quantity, price, variant id and discount.
							pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2901CRMov4Qtd, A2903CRMov4CusP, A3084CRMov4IDEP, A6266CRMov4VDV});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
							if ( (pr_default.getStatus(8) == 1) )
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
					}
				}
			}
		}

		/// <summary>
		/// Rejects an order whose observation text already exists on a sale dated within today
		/// minus 30 days through today. Example: with today as day 0, sales from day -30 to day 0
		/// are searched.
		/// </summary>
		protected void S141( )
		{
			/* 'BUSCA_VENDA_30_DIAS' Routine */
			AV76CRMovDta_INI = DateTimeUtil.DAdd( Gx_date, -30);
			// The search window is inclusive: it runs from Gx_date minus 30 days up to Gx_date
			// itself. The two window dates are passed to the cursor around the order text.
			AV77CRMovDta_FIN = Gx_date;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01KH11 */
			pr_default.execute(9, new Object[] {AV31Ec, AV36FilCod, AV76CRMovDta_INI, AV75CRMov2Obs, AV77CRMovDta_FIN});
			// The cursor selects by company, branch, date range and the exact order text. Any
			// returned row is a duplicate, so the first one ends the routine.
			while ( (pr_default.getStatus(9) != 101) )
			{
				// Only the first match matters; it is reported with its date and sequence and the
				// import stops.
				A2745CRMov2Obs = P01KH11_A2745CRMov2Obs[0];
				A2802CRMovDta = P01KH11_A2802CRMovDta[0];
				A26CMFilCod = P01KH11_A26CMFilCod[0];
				A25CMEmpCod = P01KH11_A25CMEmpCod[0];
				A2803CRMovSeq = P01KH11_A2803CRMovSeq[0];
				// The existing sale is identified by its date in format 4 with "/" separators and
				// its sequence formatted to width 6, so the user can find it.
				Gx_msg = "DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
				args = new Object[] {(short)99,(string)AV75CRMov2Obs,(string)"JÁ LANÇADO NO SISTEMA !!!",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV121Pgmdesc} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV75CRMov2Obs = (string)(args[1]) ;
					Gx_msg = (string)(args[3]) ;
					AV121Pgmdesc = (string)(args[7]) ;
				}
				// The reader is closed here because executePrivate only calls cleanup() after
				// returnInSub is set.
				AV37XmlReader.Close();
				pr_default.close(9);
				returnInSub = true;
				return;
			}
			// Reached only when no row was found. The cursor is closed so the routine leaves
			// nothing open on the normal path.
			pr_default.close(9);
		}

		/// <summary>
		/// Finds the variant id of the current item slot by colour and number. The cursor returns
		/// every product with that colour and number, so the product code is compared here. Without
		/// a match the import stops.
		/// </summary>
		protected void S151( )
		{
			/* 'BUSCA_IDE_PRODUTO' Routine */
			AV133GXLvl438 = 0;
			// The found flag starts at 0 and is set to 1 by a match or by a database error. Only 0
			// leads to the rejection below.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPCN";
			/* Using cursor P01KH12 */
			pr_default.execute(10, new Object[] {AV31Ec, AV36FilCod, AV94Nro, AV93Cor});
			// A database error counts as found, so the import is not stopped for it here.
			if ( context.Gx_err != 0 )
			{
				AV133GXLvl438 = 1;
			}
			// Every product that has this colour and number is read. The loop does not stop at a
			// match, so when several rows match the product code, the id of the last one read is
			// stored.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A926CEPCNCor = P01KH12_A926CEPCNCor[0];
				A925CEPCNNro = P01KH12_A925CEPCNNro[0];
				A678CEProFilCo = P01KH12_A678CEProFilCo[0];
				A424CEProCod = P01KH12_A424CEProCod[0];
				A25CMEmpCod = P01KH12_A25CMEmpCod[0];
				A919CEPCNIDE = P01KH12_A919CEPCNIDE[0];
				// Compared against the current item slot. This is the same slot S111 just
				// validated, so both routines work on the product of this CODIGO.
				if ( A424CEProCod == AV32CEProCod[((int)(AV13Cnt))-1] )
				{
					AV133GXLvl438 = 1;
					// The variant id goes into the slot of the current item. Slots of products not
					// flagged "S" keep the 0 set by initialize().
					AV86CEPCNIDE[((int)(AV13Cnt))-1] = A919CEPCNIDE;
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
			if ( AV133GXLvl438 == 0 )
			{
				// The message names only the product code. The colour and number that failed to
				// match are not shown.
				Gx_msg = "NUMERO OU COR DO PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32CEProCod[((int)(AV13Cnt))-1]), 10, 0));
				args = new Object[] {(short)99,(string)Gx_msg,(string)"NÃO LOCALIZADO",(string)"FAVOR VERIFICAR CADASTRO DO PRODUTO",(string)"",(string)"",(string)"",(string)AV121Pgmdesc} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[1]) ;
					AV121Pgmdesc = (string)(args[7]) ;
				}
				AV37XmlReader.Close();
				// The reader is closed before returnInSub is set. The caller then only runs
				// cleanup().
				returnInSub = true;
			}
		}

		/// <summary>
		/// Error handler for cursor failures. It builds "code + database error text", lets evlavo70b
		/// adjust the operation code, and reports through evlavo70a addressed to "SUPERVISOR". The
		/// message is cleared afterwards so no later text carries it.
		/// </summary>
		protected void S161( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The context's error operation code goes to evlavo70b through the args array and is
			// written back to the context. It may therefore differ from the original value when
			// evlavo70a runs.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name, three empty slots and "SUPERVISOR"
			// as the last argument. The message and program name are read back from slots 0 and 1.
			args = new Object[] {(string)Gx_msg,(string)AV123Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV123Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Returns a fixed output type. Nothing in this class produces printed output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs on every exit, including rejections, and ends the application. Connections are
		/// closed only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so cursors are not closed here. Each routine
			// closes its own cursors, including before every early return inside a loop.
			CloseOpenCursors();
			// Connections are closed only by the instance that created its context. A caller that
			// passed its own context keeps its connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Called on every exit path, so any code placed after a cleanup() call in
			// executePrivate would not be reached.
			exitApplication();
		}

		/// <summary>
		/// Has an empty body. The routines close cursors 0 to 10 themselves, so this step has
		/// nothing to do.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all state before each run, so values from an earlier call never leak in. Item and
		/// installment arrays are sized at 100, which is the most items or installments one file
		/// can carry.
		/// </summary>
		public override void initialize( )
		{
			// This handler is both the one executePrivate later gives the S161 routine and the one
			// handed to the cursor provider below, so database errors reach S161.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV14Arquivo = "";
			// The reader is created here and opened later with the chosen path. The same instance
			// serves the whole pass, and every exit path closes it.
			AV37XmlReader = new GXXMLReader(context.GetPhysicalPath());
			AV29Definitivo = "";
			AV79Char = "";
			AV81Year = "";
			AV82Month = "";
			AV83Day = "";
			AV84DataAux = "";
			AV33CRMovDta = DateTime.MinValue;
			AV121Pgmdesc = "";
			AV75CRMov2Obs = "";
			// Set to MinValue here and then to today below, after the cursor provider has been
			// built.
			Gx_date = DateTime.MinValue;
			AV35CRCliDes = "";
			AV42CRCliCPF = "";
			GXt_char2 = "";
			AV71Existe_Cliente = "";
			AV123Pgmname = "";
			AV43CRCliRG = "";
			AV44CRCliEnd = "";
			AV45CRCliNroCas = "";
			AV46CRCliBai = "";
			AV47CMCEPDes = "";
			AV89CharCEP = "";
			AV90CharLog = "";
			AV91CRCliLog = "";
			AV49CRCliDtaNsc = DateTime.MinValue;
			AV50CRCliTel1 = "";
			AV51CRCliTel2 = "";
			AV52CRCliTel3 = "";
			AV53CRCliEma = "";
			// Item arrays share index Cnt-1 and installment arrays share Cnt_Parcela-1; all must
			// keep the same length.
			AV32CEProCod = new long [100] ;
			AV69Existe = "";
			AV87CEProPCN = "";
			AV59CEProDes = "";
			AV93Cor = "";
			AV94Nro = "";
			// The description and price-text arrays are filled with "" so that empty slots are
			// stored as empty strings, not null. Numeric arrays start at 0 by default.
			AV60CRMov4Pro_Des = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV60CRMov4Pro_Des[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Quantity, discount and net-value arrays start at 0. An item with no QUANTIDADE or
			// discount tag is inserted with those zeros.
			AV61CRMov4Qtd = new decimal [100] ;
			AV62CRMov4PVU = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV62CRMov4PVU[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV63CRMov4VlrDes = new decimal [100] ;
			AV64CRMov4VlrLiq = new decimal [100] ;
			AV65CRMov3Par = new short [100] ;
			// Unset due dates start at MinValue, which is the value an installment row receives
			// when its slot has no VENCIMENTO.
			AV66CRMov3DtaVcto = new DateTime [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV66CRMov3DtaVcto[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV67CRMov3VlrOrg = new decimal [100] ;
			scmdbuf = "";
			// Each fetch is read back from element 0 of these buffers, which is why every read in
			// the loops takes [0] and one element per column is enough.
			P01KH2_A424CEProCod = new long[1] ;
			P01KH2_A25CMEmpCod = new short[1] ;
			P01KH2_A618CEProPCN = new string[] {""} ;
			P01KH2_A514CEProDes = new string[] {""} ;
			A618CEProPCN = "";
			A514CEProDes = "";
			Gx_msg = "";
			// Twenty slots, matching the positions S121 fills and reads, up to slot 20.
			AV28Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV28Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Buffers for the customer scan, one per column. Their order must match the column
			// order cursor 1 returns, as listed in the provider below.
			P01KH3_A3260CRCLICRG = new string[] {""} ;
			P01KH3_A3259CRCliIdx = new string[] {""} ;
			P01KH3_A3258CRCliDtaAd = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3257CRCliAutCn = new string[] {""} ;
			P01KH3_A3256CRCliCon2 = new string[] {""} ;
			P01KH3_A3255CRCliCon1 = new string[] {""} ;
			P01KH3_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3253CRCliConj = new string[] {""} ;
			P01KH3_A3252CRCliTrbEm = new string[] {""} ;
			P01KH3_A3251CRCliTrbCE = new string[] {""} ;
			P01KH3_A3250CRCliTrbCC = new string[] {""} ;
			P01KH3_A3249CRCliTrbCS = new decimal[1] ;
			P01KH3_A3248CRCliTrbCT = new decimal[1] ;
			P01KH3_A3247CRCliTrbCD = new string[] {""} ;
			P01KH3_A3246CRCliTrbNo = new string[] {""} ;
			P01KH3_A3245CRCliTrbSa = new decimal[1] ;
			P01KH3_A3244CRCliTrbPe = new decimal[1] ;
			P01KH3_A3243CRCliTrbCa = new string[] {""} ;
			P01KH3_A3242CRCliTrbTe = new string[] {""} ;
			P01KH3_A3241CRCliTrbDe = new string[] {""} ;
			P01KH3_A3240CRCliPerDs = new decimal[1] ;
			P01KH3_A3235CRCliFilCo = new short[1] ;
			P01KH3_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3232CRCliFisJu = new string[] {""} ;
			P01KH3_A3231CRCliUFRG = new string[] {""} ;
			P01KH3_A3230CRCliCom = new string[] {""} ;
			P01KH3_A3227CRCliVdaSo = new string[] {""} ;
			P01KH3_A3226CRCliMesCl = new short[1] ;
			P01KH3_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3224CRCliCP = new string[] {""} ;
			P01KH3_A3223CRCliCodEm = new string[] {""} ;
			P01KH3_A3222CRCliVen = new string[] {""} ;
			P01KH3_A3220CRCliVdaVi = new string[] {""} ;
			P01KH3_A3219CRCliFlg = new string[] {""} ;
			P01KH3_A3218CRCliProPr = new string[] {""} ;
			P01KH3_A3216CRCliRazSo = new string[] {""} ;
			P01KH3_A3122CRCliRgOrg = new string[] {""} ;
			P01KH3_A3214CRCliNroFr = new string[] {""} ;
			P01KH3_A3213CRCliEtqNo = new string[] {""} ;
			P01KH3_A3212CRCliDtaPe = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3210CRCliEmiCo = new string[] {""} ;
			P01KH3_A3209CRCliLimCr = new decimal[1] ;
			P01KH3_A3208CRCliDiaNs = new short[1] ;
			P01KH3_A3207CRCliMesNs = new short[1] ;
			P01KH3_A3206CRCliFlaDe = new string[] {""} ;
			P01KH3_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3204CRCliHorIm = new string[] {""} ;
			P01KH3_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3202CRCliCUsu = new string[] {""} ;
			P01KH3_A3201CRCliCHor = new string[] {""} ;
			P01KH3_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3199CRCliDtUlt = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3198CRCliCon = new short[1] ;
			P01KH3_A3197CRCliAge = new string[] {""} ;
			P01KH3_A1014CRTipCod = new short[1] ;
			P01KH3_A3195CRCliTel4 = new string[] {""} ;
			P01KH3_A3193CRCliFax = new string[] {""} ;
			P01KH3_A3190CRCliUfC = new string[] {""} ;
			P01KH3_A3189CRCliLogC = new string[] {""} ;
			P01KH3_A3188CRCliCepC = new int[1] ;
			P01KH3_A3187CRCliCidC = new string[] {""} ;
			P01KH3_A3186CRCliBaiC = new string[] {""} ;
			P01KH3_A3185CRCliEndC = new string[] {""} ;
			P01KH3_A3183CRCliBai = new string[] {""} ;
			P01KH3_A3181CRCliFan = new string[] {""} ;
			P01KH3_A3180CRCliIE1 = new string[] {""} ;
			P01KH3_A3179CRCliComE = new string[] {""} ;
			P01KH3_A3178CRCliCGC1 = new string[] {""} ;
			P01KH3_A3177CRCliImpEt = new string[] {""} ;
			P01KH3_A511CRCliCod = new long[1] ;
			P01KH3_A25CMEmpCod = new short[1] ;
			P01KH3_A3221CRCliEMa = new string[] {""} ;
			P01KH3_A3239CRCliAuxCP = new long[1] ;
			P01KH3_A3228CRCliNroCa = new string[] {""} ;
			P01KH3_A3121CRCliRG = new string[] {""} ;
			P01KH3_A3196CRCliCPF = new string[] {""} ;
			P01KH3_A3194CRCliTel3 = new string[] {""} ;
			P01KH3_A3192CRCliTel2 = new string[] {""} ;
			P01KH3_A3191CRCliTel1 = new string[] {""} ;
			P01KH3_A3184CRCliLog = new string[] {""} ;
			P01KH3_A1785CMCEPCod = new int[1] ;
			P01KH3_n1785CMCEPCod = new bool[] {false} ;
			P01KH3_A3182CRCliEnd = new string[] {""} ;
			P01KH3_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A502CRCliDes = new string[] {""} ;
			P01KH3_A9907CRCliPerRe = new decimal[1] ;
			P01KH3_A9871CRCliQrBri = new short[1] ;
			P01KH3_n9871CRCliQrBri = new bool[] {false} ;
			P01KH3_A9801CRCliCalcI = new string[] {""} ;
			P01KH3_A9771CRCliPEC = new short[1] ;
			P01KH3_A9675CRCliTel3E = new string[] {""} ;
			P01KH3_A9674CRCliTel2E = new string[] {""} ;
			P01KH3_A9673CRCliTel1E = new string[] {""} ;
			P01KH3_A9672CRCliTel3C = new string[] {""} ;
			P01KH3_A9671CRCliTel2C = new string[] {""} ;
			P01KH3_A9670CRCliTel1C = new string[] {""} ;
			P01KH3_A9345CRCliKHSts = new string[] {""} ;
			P01KH3_A9268CRCliTipRe = new short[1] ;
			P01KH3_A8319CRCliRelSk = new string[] {""} ;
			P01KH3_A8318CRCliRelWa = new string[] {""} ;
			P01KH3_A8317CRCliRelFa = new string[] {""} ;
			P01KH3_A8273CRCliIndIE = new short[1] ;
			P01KH3_A7844CRCliCaSUS = new long[1] ;
			P01KH3_A7528CRCliPerST = new decimal[1] ;
			P01KH3_A6925CRCliLimMe = new decimal[1] ;
			P01KH3_A6921CRCliPerLi = new decimal[1] ;
			P01KH3_A6904CRCliDtaPg = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A6903CRCliVlrIn = new decimal[1] ;
			P01KH3_A6689CRCliCRCP1 = new short[1] ;
			P01KH3_A6530CRCliUsuCt = new string[] {""} ;
			P01KH3_A6346CRCliVctPa = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A6338CRCliVlrSF = new decimal[1] ;
			P01KH3_A6152CRCliRGDta = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A6054CRCliEma2 = new string[] {""} ;
			P01KH3_A6051CRCliQtdPa = new short[1] ;
			P01KH3_A5716CRCliAti = new string[] {""} ;
			P01KH3_A3368CrCliNroE = new string[] {""} ;
			P01KH3_A3367CRCLICPC = new string[] {""} ;
			P01KH3_A3366CRCliCPE = new string[] {""} ;
			P01KH3_A3365CRCliUFE = new string[] {""} ;
			P01KH3_A3364CRCliLogE = new string[] {""} ;
			P01KH3_A3363CRCliCepE = new int[1] ;
			P01KH3_A3362CRCliCidE = new string[] {""} ;
			P01KH3_A3361CRCliBaiE = new string[] {""} ;
			P01KH3_A3360CRCliEndE = new string[] {""} ;
			P01KH3_A3350CRCLIDLP = new short[1] ;
			P01KH3_A3347CRCliLibIn = new string[] {""} ;
			P01KH3_A2806CRCliTipBo = new string[] {""} ;
			P01KH3_A3346CRCliQtdDi = new short[1] ;
			P01KH3_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3344CRCliDtaPr = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3343CRCliPrcQt = new short[1] ;
			P01KH3_A3342CRCliDiaVc = new short[1] ;
			P01KH3_A3341CRCliQtdMi = new short[1] ;
			P01KH3_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3319CRCliVlrUl = new decimal[1] ;
			P01KH3_A2805CRCliVlrAt = new decimal[1] ;
			P01KH3_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3316CRCliObs4 = new string[] {""} ;
			P01KH3_A3315CRCliObs3 = new string[] {""} ;
			P01KH3_A3314CRCliObs2 = new string[] {""} ;
			P01KH3_A3313CRCliObs1 = new string[] {""} ;
			P01KH3_A3312CRCliVlrCr = new decimal[1] ;
			P01KH3_A3290CRCliDtaCa = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3289CRCliNF = new short[1] ;
			P01KH3_A3288CRCliLibCo = new string[] {""} ;
			P01KH3_A3287CRCliImpTo = new string[] {""} ;
			P01KH3_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3285CRCliRefBc = new string[] {""} ;
			P01KH3_A3284CRCliIRRF = new string[] {""} ;
			P01KH3_A3283CRCliFecBo = new short[1] ;
			P01KH3_A3282CRCliFecDi = new short[1] ;
			P01KH3_A3281CRCliFecMe = new string[] {""} ;
			P01KH3_A3280CRCliMae = new string[] {""} ;
			P01KH3_A3279CRCliPai = new string[] {""} ;
			P01KH3_A3278CRCliEstCi = new string[] {""} ;
			P01KH3_A3277CRCliSexo = new string[] {""} ;
			P01KH3_A3276CRCliLocNs = new string[] {""} ;
			P01KH3_A3275CRCliTemEn = new decimal[1] ;
			P01KH3_A3274CRCliRefCo = new string[] {""} ;
			P01KH3_A3273CRCliAvalC = new string[] {""} ;
			P01KH3_A3272CRCliAvali = new string[] {""} ;
			P01KH3_A3271CRCliTelCh = new string[] {""} ;
			P01KH3_A3270CRCliSpcNo = new string[] {""} ;
			P01KH3_A3269CRCliSpcDt = new DateTime[] {DateTime.MinValue} ;
			P01KH3_A3268CRCliSpc = new string[] {""} ;
			P01KH3_A3267CRCliOutRe = new decimal[1] ;
			P01KH3_A3266CRCliVlrAl = new decimal[1] ;
			P01KH3_A3265CRCliTipCa = new string[] {""} ;
			P01KH3_A3264CRCliTrbEn = new string[] {""} ;
			P01KH3_A3263CRCLiAut = new string[] {""} ;
			P01KH3_A3262CRCliCETr = new string[] {""} ;
			P01KH3_A3261CRCliCCPF = new string[] {""} ;
			// The A fields start empty so that the customer insert never receives null strings,
			// even for columns the cursor returns as empty.
			A3260CRCLICRG = "";
			A3259CRCliIdx = "";
			A3258CRCliDtaAd = DateTime.MinValue;
			A3257CRCliAutCn = "";
			A3256CRCliCon2 = "";
			A3255CRCliCon1 = "";
			A3254CRCliConjN = DateTime.MinValue;
			A3253CRCliConj = "";
			A3252CRCliTrbEm = "";
			A3251CRCliTrbCE = "";
			A3250CRCliTrbCC = "";
			A3247CRCliTrbCD = "";
			A3246CRCliTrbNo = "";
			A3243CRCliTrbCa = "";
			A3242CRCliTrbTe = "";
			A3241CRCliTrbDe = "";
			A3233CRCliDPP = DateTime.MinValue;
			A3232CRCliFisJu = "";
			A3231CRCliUFRG = "";
			A3230CRCliCom = "";
			A3227CRCliVdaSo = "";
			A3225CRCliDUMov = DateTime.MinValue;
			A3224CRCliCP = "";
			A3223CRCliCodEm = "";
			A3222CRCliVen = "";
			A3220CRCliVdaVi = "";
			A3219CRCliFlg = "";
			A3218CRCliProPr = "";
			A3216CRCliRazSo = "";
			A3122CRCliRgOrg = "";
			A3214CRCliNroFr = "";
			A3213CRCliEtqNo = "";
			A3212CRCliDtaPe = DateTime.MinValue;
			A3211CRCliDtaUl = DateTime.MinValue;
			A3210CRCliEmiCo = "";
			A3206CRCliFlaDe = "";
			A3205CRCliDtaTr = DateTime.MinValue;
			A3204CRCliHorIm = "";
			A3203CRCliDtaIm = DateTime.MinValue;
			A3202CRCliCUsu = "";
			A3201CRCliCHor = "";
			A3200CRCliCDta = DateTime.MinValue;
			A3199CRCliDtUlt = DateTime.MinValue;
			A3197CRCliAge = "";
			A3195CRCliTel4 = "";
			A3193CRCliFax = "";
			A3190CRCliUfC = "";
			A3189CRCliLogC = "";
			A3187CRCliCidC = "";
			A3186CRCliBaiC = "";
			A3185CRCliEndC = "";
			A3183CRCliBai = "";
			A3181CRCliFan = "";
			A3180CRCliIE1 = "";
			A3179CRCliComE = "";
			A3178CRCliCGC1 = "";
			A3177CRCliImpEt = "";
			A3221CRCliEMa = "";
			A3228CRCliNroCa = "";
			A3121CRCliRG = "";
			A3196CRCliCPF = "";
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A3184CRCliLog = "";
			A3182CRCliEnd = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A9801CRCliCalcI = "";
			A9675CRCliTel3E = "";
			A9674CRCliTel2E = "";
			A9673CRCliTel1E = "";
			A9672CRCliTel3C = "";
			A9671CRCliTel2C = "";
			A9670CRCliTel1C = "";
			A9345CRCliKHSts = "";
			A8319CRCliRelSk = "";
			A8318CRCliRelWa = "";
			A8317CRCliRelFa = "";
			A6904CRCliDtaPg = DateTime.MinValue;
			A6530CRCliUsuCt = "";
			A6346CRCliVctPa = DateTime.MinValue;
			A6152CRCliRGDta = DateTime.MinValue;
			A6054CRCliEma2 = "";
			A5716CRCliAti = "";
			A3368CrCliNroE = "";
			A3367CRCLICPC = "";
			A3366CRCliCPE = "";
			A3365CRCliUFE = "";
			A3364CRCliLogE = "";
			A3362CRCliCidE = "";
			A3361CRCliBaiE = "";
			A3360CRCliEndE = "";
			A3347CRCliLibIn = "";
			A2806CRCliTipBo = "";
			A3345CRCliDtaLi = DateTime.MinValue;
			A3344CRCliDtaPr = DateTime.MinValue;
			A2804CRCliDtaBo = DateTime.MinValue;
			A3318CRCliDta_U = DateTime.MinValue;
			A3317CRCliDtaIn = DateTime.MinValue;
			A3316CRCliObs4 = "";
			A3315CRCliObs3 = "";
			A3314CRCliObs2 = "";
			A3313CRCliObs1 = "";
			A3290CRCliDtaCa = DateTime.MinValue;
			A3288CRCliLibCo = "";
			A3287CRCliImpTo = "";
			A3286CRCliDtaVc = DateTime.MinValue;
			A3285CRCliRefBc = "";
			A3284CRCliIRRF = "";
			A3281CRCliFecMe = "";
			A3280CRCliMae = "";
			A3279CRCliPai = "";
			A3278CRCliEstCi = "";
			A3277CRCliSexo = "";
			A3276CRCliLocNs = "";
			A3274CRCliRefCo = "";
			A3273CRCliAvalC = "";
			A3272CRCliAvali = "";
			A3271CRCliTelCh = "";
			A3270CRCliSpcNo = "";
			A3269CRCliSpcDt = DateTime.MinValue;
			A3268CRCliSpc = "";
			A3265CRCliTipCa = "";
			A3264CRCliTrbEn = "";
			A3263CRCLiAut = "";
			A3262CRCliCETr = "";
			A3261CRCliCCPF = "";
			// The W fields start empty. They only hold values while the customer insert in S121 is
			// running.
			W502CRCliDes = "";
			W3196CRCliCPF = "";
			W3121CRCliRG = "";
			W3182CRCliEnd = "";
			W3228CRCliNroCa = "";
			W3184CRCliLog = "";
			W3176CRCliDtaNs = DateTime.MinValue;
			W3191CRCliTel1 = "";
			W3192CRCliTel2 = "";
			W3194CRCliTel3 = "";
			W3221CRCliEMa = "";
			// The error message starts empty and is set only after an insert reports status 1.
			Gx_emsg = "";
			AV72Data = DateTime.MinValue;
			P01KH5_A2803CRMovSeq = new int[1] ;
			P01KH5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01KH5_A26CMFilCod = new short[1] ;
			P01KH5_A25CMEmpCod = new short[1] ;
			P01KH5_A2842CRMov3VlrO = new decimal[1] ;
			P01KH5_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			P01KH6_A2877CRMov3Par = new short[1] ;
			P01KH6_A2803CRMovSeq = new int[1] ;
			P01KH6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01KH6_A26CMFilCod = new short[1] ;
			P01KH6_A25CMEmpCod = new short[1] ;
			P01KH6_A2847CRMov3Flag = new string[] {""} ;
			A2847CRMov3Flag = "";
			A3026CRMov3DtaO = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2848CRMov3CDta = DateTime.MinValue;
			A2849CRMov3CUsu = "";
			A2850CRMov3CHor = "";
			A2851CRMov3CPrg = "";
			A2853CRMov3DtaT = DateTime.MinValue;
			P01KH8_A2803CRMovSeq = new int[1] ;
			P01KH8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01KH8_A26CMFilCod = new short[1] ;
			P01KH8_A25CMEmpCod = new short[1] ;
			P01KH8_A2899CRMov4Pro_ = new string[] {""} ;
			P01KH8_A424CEProCod = new long[1] ;
			P01KH8_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			P01KH9_A2950CRMov4Ite = new int[1] ;
			P01KH9_A424CEProCod = new long[1] ;
			P01KH9_A2803CRMovSeq = new int[1] ;
			P01KH9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01KH9_A26CMFilCod = new short[1] ;
			P01KH9_A25CMEmpCod = new short[1] ;
			P01KH9_A3084CRMov4IDEP = new short[1] ;
			// Variant ids start at 0 for all 100 slots. The item insert sends 0 for any product
			// that S151 did not resolve.
			AV86CEPCNIDE = new short [100] ;
			AV76CRMovDta_INI = DateTime.MinValue;
			AV77CRMovDta_FIN = DateTime.MinValue;
			P01KH11_A2745CRMov2Obs = new string[] {""} ;
			P01KH11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01KH11_A26CMFilCod = new short[1] ;
			P01KH11_A25CMEmpCod = new short[1] ;
			P01KH11_A2803CRMovSeq = new int[1] ;
			A2745CRMov2Obs = "";
			P01KH12_A926CEPCNCor = new string[] {""} ;
			P01KH12_A925CEPCNNro = new string[] {""} ;
			P01KH12_A678CEProFilCo = new short[1] ;
			P01KH12_A424CEProCod = new long[1] ;
			P01KH12_A25CMEmpCod = new short[1] ;
			P01KH12_A919CEPCNIDE = new short[1] ;
			A926CEPCNCor = "";
			A925CEPCNNro = "";
			// Cursor numbers used by execute() follow the order of this list: 0 products, 1
			// customers, 2 customer insert, 3 and 4 installments, 5 installment insert, 6 and 7
			// items, 8 item insert, 9 duplicate order, 10 variants. The empty entries are the
			// inserts, which return no columns.
			pr_default = new DataStoreProvider(context, new pcr51yb__default(),
				new Object[][] {
					new Object[] {
					P01KH2_A424CEProCod, P01KH2_A25CMEmpCod, P01KH2_A618CEProPCN, P01KH2_A514CEProDes
					}
					, new Object[] {
					P01KH3_A3260CRCLICRG, P01KH3_A3259CRCliIdx, P01KH3_A3258CRCliDtaAd, P01KH3_A3257CRCliAutCn, P01KH3_A3256CRCliCon2, P01KH3_A3255CRCliCon1, P01KH3_A3254CRCliConjN, P01KH3_A3253CRCliConj, P01KH3_A3252CRCliTrbEm, P01KH3_A3251CRCliTrbCE,
					P01KH3_A3250CRCliTrbCC, P01KH3_A3249CRCliTrbCS, P01KH3_A3248CRCliTrbCT, P01KH3_A3247CRCliTrbCD, P01KH3_A3246CRCliTrbNo, P01KH3_A3245CRCliTrbSa, P01KH3_A3244CRCliTrbPe, P01KH3_A3243CRCliTrbCa, P01KH3_A3242CRCliTrbTe, P01KH3_A3241CRCliTrbDe,
					P01KH3_A3240CRCliPerDs, P01KH3_A3235CRCliFilCo, P01KH3_A3233CRCliDPP, P01KH3_A3232CRCliFisJu, P01KH3_A3231CRCliUFRG, P01KH3_A3230CRCliCom, P01KH3_A3227CRCliVdaSo, P01KH3_A3226CRCliMesCl, P01KH3_A3225CRCliDUMov, P01KH3_A3224CRCliCP,
					P01KH3_A3223CRCliCodEm, P01KH3_A3222CRCliVen, P01KH3_A3220CRCliVdaVi, P01KH3_A3219CRCliFlg, P01KH3_A3218CRCliProPr, P01KH3_A3216CRCliRazSo, P01KH3_A3122CRCliRgOrg, P01KH3_A3214CRCliNroFr, P01KH3_A3213CRCliEtqNo, P01KH3_A3212CRCliDtaPe,
					P01KH3_A3211CRCliDtaUl, P01KH3_A3210CRCliEmiCo, P01KH3_A3209CRCliLimCr, P01KH3_A3208CRCliDiaNs, P01KH3_A3207CRCliMesNs, P01KH3_A3206CRCliFlaDe, P01KH3_A3205CRCliDtaTr, P01KH3_A3204CRCliHorIm, P01KH3_A3203CRCliDtaIm, P01KH3_A3202CRCliCUsu,
					P01KH3_A3201CRCliCHor, P01KH3_A3200CRCliCDta, P01KH3_A3199CRCliDtUlt, P01KH3_A3198CRCliCon, P01KH3_A3197CRCliAge, P01KH3_A1014CRTipCod, P01KH3_A3195CRCliTel4, P01KH3_A3193CRCliFax, P01KH3_A3190CRCliUfC, P01KH3_A3189CRCliLogC,
					P01KH3_A3188CRCliCepC, P01KH3_A3187CRCliCidC, P01KH3_A3186CRCliBaiC, P01KH3_A3185CRCliEndC, P01KH3_A3183CRCliBai, P01KH3_A3181CRCliFan, P01KH3_A3180CRCliIE1, P01KH3_A3179CRCliComE, P01KH3_A3178CRCliCGC1, P01KH3_A3177CRCliImpEt,
					P01KH3_A511CRCliCod, P01KH3_A25CMEmpCod, P01KH3_A3221CRCliEMa, P01KH3_A3239CRCliAuxCP, P01KH3_A3228CRCliNroCa, P01KH3_A3121CRCliRG, P01KH3_A3196CRCliCPF, P01KH3_A3194CRCliTel3, P01KH3_A3192CRCliTel2, P01KH3_A3191CRCliTel1,
					P01KH3_A3184CRCliLog, P01KH3_A1785CMCEPCod, P01KH3_n1785CMCEPCod, P01KH3_A3182CRCliEnd, P01KH3_A3176CRCliDtaNs, P01KH3_A502CRCliDes, P01KH3_A9907CRCliPerRe, P01KH3_A9871CRCliQrBri, P01KH3_n9871CRCliQrBri, P01KH3_A9801CRCliCalcI,
					P01KH3_A9771CRCliPEC, P01KH3_A9675CRCliTel3E, P01KH3_A9674CRCliTel2E, P01KH3_A9673CRCliTel1E, P01KH3_A9672CRCliTel3C, P01KH3_A9671CRCliTel2C, P01KH3_A9670CRCliTel1C, P01KH3_A9345CRCliKHSts, P01KH3_A9268CRCliTipRe, P01KH3_A8319CRCliRelSk,
					P01KH3_A8318CRCliRelWa, P01KH3_A8317CRCliRelFa, P01KH3_A8273CRCliIndIE, P01KH3_A7844CRCliCaSUS, P01KH3_A7528CRCliPerST, P01KH3_A6925CRCliLimMe, P01KH3_A6921CRCliPerLi, P01KH3_A6904CRCliDtaPg, P01KH3_A6903CRCliVlrIn, P01KH3_A6689CRCliCRCP1,
					P01KH3_A6530CRCliUsuCt, P01KH3_A6346CRCliVctPa, P01KH3_A6338CRCliVlrSF, P01KH3_A6152CRCliRGDta, P01KH3_A6054CRCliEma2, P01KH3_A6051CRCliQtdPa, P01KH3_A5716CRCliAti, P01KH3_A3368CrCliNroE, P01KH3_A3367CRCLICPC, P01KH3_A3366CRCliCPE,
					P01KH3_A3365CRCliUFE, P01KH3_A3364CRCliLogE, P01KH3_A3363CRCliCepE, P01KH3_A3362CRCliCidE, P01KH3_A3361CRCliBaiE, P01KH3_A3360CRCliEndE, P01KH3_A3350CRCLIDLP, P01KH3_A3347CRCliLibIn, P01KH3_A2806CRCliTipBo, P01KH3_A3346CRCliQtdDi,
					P01KH3_A3345CRCliDtaLi, P01KH3_A3344CRCliDtaPr, P01KH3_A3343CRCliPrcQt, P01KH3_A3342CRCliDiaVc, P01KH3_A3341CRCliQtdMi, P01KH3_A2804CRCliDtaBo, P01KH3_A3319CRCliVlrUl, P01KH3_A2805CRCliVlrAt, P01KH3_A3318CRCliDta_U, P01KH3_A3317CRCliDtaIn,
					P01KH3_A3316CRCliObs4, P01KH3_A3315CRCliObs3, P01KH3_A3314CRCliObs2, P01KH3_A3313CRCliObs1, P01KH3_A3312CRCliVlrCr, P01KH3_A3290CRCliDtaCa, P01KH3_A3289CRCliNF, P01KH3_A3288CRCliLibCo, P01KH3_A3287CRCliImpTo, P01KH3_A3286CRCliDtaVc,
					P01KH3_A3285CRCliRefBc, P01KH3_A3284CRCliIRRF, P01KH3_A3283CRCliFecBo, P01KH3_A3282CRCliFecDi, P01KH3_A3281CRCliFecMe, P01KH3_A3280CRCliMae, P01KH3_A3279CRCliPai, P01KH3_A3278CRCliEstCi, P01KH3_A3277CRCliSexo, P01KH3_A3276CRCliLocNs,
					P01KH3_A3275CRCliTemEn, P01KH3_A3274CRCliRefCo, P01KH3_A3273CRCliAvalC, P01KH3_A3272CRCliAvali, P01KH3_A3271CRCliTelCh, P01KH3_A3270CRCliSpcNo, P01KH3_A3269CRCliSpcDt, P01KH3_A3268CRCliSpc, P01KH3_A3267CRCliOutRe, P01KH3_A3266CRCliVlrAl,
					P01KH3_A3265CRCliTipCa, P01KH3_A3264CRCliTrbEn, P01KH3_A3263CRCLiAut, P01KH3_A3262CRCliCETr, P01KH3_A3261CRCliCCPF
					}
					, new Object[] {
					}
					, new Object[] {
					P01KH5_A2803CRMovSeq, P01KH5_A2802CRMovDta, P01KH5_A26CMFilCod, P01KH5_A25CMEmpCod, P01KH5_A2842CRMov3VlrO, P01KH5_A2877CRMov3Par
					}
					, new Object[] {
					P01KH6_A2877CRMov3Par, P01KH6_A2803CRMovSeq, P01KH6_A2802CRMovDta, P01KH6_A26CMFilCod, P01KH6_A25CMEmpCod, P01KH6_A2847CRMov3Flag
					}
					, new Object[] {
					}
					, new Object[] {
					P01KH8_A2803CRMovSeq, P01KH8_A2802CRMovDta, P01KH8_A26CMFilCod, P01KH8_A25CMEmpCod, P01KH8_A2899CRMov4Pro_, P01KH8_A424CEProCod, P01KH8_A2950CRMov4Ite
					}
					, new Object[] {
					P01KH9_A2950CRMov4Ite, P01KH9_A424CEProCod, P01KH9_A2803CRMovSeq, P01KH9_A2802CRMovDta, P01KH9_A26CMFilCod, P01KH9_A25CMEmpCod, P01KH9_A3084CRMov4IDEP
					}
					, new Object[] {
					}
					, new Object[] {
					P01KH11_A2745CRMov2Obs, P01KH11_A2802CRMovDta, P01KH11_A26CMFilCod, P01KH11_A25CMEmpCod, P01KH11_A2803CRMovSeq
					}
					, new Object[] {
					P01KH12_A926CEPCNCor, P01KH12_A925CEPCNNro, P01KH12_A678CEProFilCo, P01KH12_A424CEProCod, P01KH12_A25CMEmpCod, P01KH12_A919CEPCNIDE
					}
				}
			);
			// The error handler is attached to the cursor provider, so every statement run through
			// pr_default reports failures through the same handler.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV123Pgmname = "PCR51YB";
			// The import date comes from the context's today, read once here. The 30-day checks
			// and the header all use this value, even if the run crosses midnight.
			Gx_date = DateTimeUtil.Today( context);
			// The program description is passed to most rejection dialogs and read back from them.
			// It is text only and affects no decision.
			AV121Pgmdesc = "Ler XML e gerar CRMOV2, CRMOV3 E CRMOV4 (Importar XML do SITE) Dalridex Modas";
			AV123Pgmname = "PCR51YB";
			Gx_date = DateTimeUtil.Today( context);
			AV121Pgmdesc = "Ler XML e gerar CRMOV2, CRMOV3 E CRMOV4 (Importar XML do SITE) Dalridex Modas";
			// The error state is cleared last, so the run starts with Gx_err at 0. The found flags
			// treat any other value after a fetch as found.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code. It comes in by reference, keys every cursor, and can be rewritten by
		/// pcr46f and by the procedures whose args are read back.
		/// </summary>
		private short AV31Ec ;
		/// <summary>
		/// Branch code. It is passed to every cursor except the product and customer scans, and is
		/// returned to the caller.
		/// </summary>
		private short AV36FilCod ;
		private short AV95ExisteArq ;
		private short AV58CRMov2Sit ;
		private short[] AV65CRMov3Par ;
		/// <summary>
		/// The GXLvl fields are found-flags, one per lookup loop. 0 means nothing found; 1 means a
		/// match or a database error.
		/// </summary>
		private short AV124GXLvl248 ;
		private short A25CMEmpCod ;
		private short A3235CRCliFilCo ;
		private short A3226CRCliMesCl ;
		private short A3208CRCliDiaNs ;
		private short A3207CRCliMesNs ;
		private short A3198CRCliCon ;
		private short A1014CRTipCod ;
		private short A9871CRCliQrBri ;
		private short A9771CRCliPEC ;
		private short A9268CRCliTipRe ;
		private short A8273CRCliIndIE ;
		private short A6689CRCliCRCP1 ;
		private short A6051CRCliQtdPa ;
		private short A3350CRCLIDLP ;
		private short A3346CRCliQtdDi ;
		private short A3343CRCliPrcQt ;
		private short A3342CRCliDiaVc ;
		private short A3341CRCliQtdMi ;
		private short A3289CRCliNF ;
		private short A3283CRCliFecBo ;
		private short A3282CRCliFecDi ;
		private short AV127GXLvl284 ;
		/// <summary>
		/// The W fields save the current customer row around the insert in S121, so the A fields
		/// can be restored afterwards.
		/// </summary>
		private short W25CMEmpCod ;
		private short AV128GXLvl323 ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short AV129GXLvl340 ;
		private short A2852CRMov3PrxC ;
		private short AV130GXLvl372 ;
		private short AV131GXLvl390 ;
		private short A3084CRMov4IDEP ;
		private short[] AV86CEPCNIDE ;
		private short AV133GXLvl438 ;
		private short A678CEProFilCo ;
		private short A919CEPCNIDE ;
		/// <summary>
		/// Scratch value for short arguments that travel through args: the existence flag for
		/// pexistearq and the error operation code for evlavo70b.
		/// </summary>
		private short GXt_int1 ;
		private int AV48CMCEPCod ;
		/// <summary>
		/// Sale sequence. It is 0 before pcr08bb and then holds the value pcr08bb returned, which
		/// completes the key for installments, items, pcr11b and pcr16b.
		/// </summary>
		private int AV68CRMovSeq ;
		/// <summary>
		/// Loop counter used only to clear or fill arrays in initialize() and S121.
		/// </summary>
		private int GX_I ;
		private int A3188CRCliCepC ;
		private int A1785CMCEPCod ;
		private int A3363CRCliCepE ;
		private int GX_INS18 ;
		private int W1785CMCEPCod ;
		private int A2803CRMovSeq ;
		private int GX_INS164 ;
		private int A2950CRMov4Ite ;
		private int GX_INS166 ;
		/// <summary>
		/// Customer code. It is set by pcr46f during the pass, replaced by pcr06a when a customer
		/// is created, and sent to pcr08bb.
		/// </summary>
		private long AV70CRCliCod ;
		/// <summary>
		/// Product codes per item slot, indexed by AV13Cnt minus one. An empty CODIGO leaves 0 in
		/// its slot.
		/// </summary>
		private long[] AV32CEProCod ;
		private long AV92CEProCodAux ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private long A3239CRCliAuxCP ;
		private long A7844CRCliCaSUS ;
		private long W511CRCliCod ;
		private long W3239CRCliAuxCP ;
		/// <summary>
		/// Pass counter shared by the installment and item loops in S131. It is reset to 0 before
		/// each of them.
		/// </summary>
		private long AV73Cnt2 ;
		/// <summary>
		/// Number of CODIGO tags seen. It is decimal and cast to int for indexing, and it sets how
		/// many item passes S131 makes.
		/// </summary>
		private decimal AV13Cnt ;
		private decimal AV74Cnt_Parcela ;
		private decimal AV54CRMov2VlrProd ;
		private decimal AV55CRMov2VDV ;
		private decimal AV56CRMov2VlAcre ;
		private decimal AV57CRMov2VlrVdaLiq ;
		private decimal[] AV61CRMov4Qtd ;
		private decimal[] AV63CRMov4VlrDes ;
		private decimal[] AV64CRMov4VlrLiq ;
		private decimal[] AV67CRMov3VlrOrg ;
		private decimal A3249CRCliTrbCS ;
		private decimal A3248CRCliTrbCT ;
		private decimal A3245CRCliTrbSa ;
		private decimal A3244CRCliTrbPe ;
		private decimal A3240CRCliPerDs ;
		private decimal A3209CRCliLimCr ;
		private decimal A9907CRCliPerRe ;
		private decimal A7528CRCliPerST ;
		private decimal A6925CRCliLimMe ;
		private decimal A6921CRCliPerLi ;
		private decimal A6903CRCliVlrIn ;
		private decimal A6338CRCliVlrSF ;
		private decimal A3319CRCliVlrUl ;
		private decimal A2805CRCliVlrAt ;
		private decimal A3312CRCliVlrCr ;
		private decimal A3275CRCliTemEn ;
		private decimal A3267CRCliOutRe ;
		private decimal A3266CRCliVlrAl ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2903CRMov4CusP ;
		private decimal A6266CRMov4VDV ;
		/// <summary>
		/// User name. It comes in by reference, is written into each installment row as the
		/// creating user, and may be rewritten by several called procedures.
		/// </summary>
		private string AV16UsuNom ;
		private string AV14Arquivo ;
		/// <summary>
		/// Holds "N" during the XML pass and "S" afterwards. S121 and S131 do nothing unless it is
		/// "S".
		/// </summary>
		private string AV29Definitivo ;
		private string AV79Char ;
		private string AV81Year ;
		private string AV82Month ;
		private string AV83Day ;
		private string AV84DataAux ;
		private string AV121Pgmdesc ;
		private string AV35CRCliDes ;
		private string AV42CRCliCPF ;
		private string GXt_char2 ;
		/// <summary>
		/// Set by pcr46f. Only the value "N" makes S121 offer to register the customer.
		/// </summary>
		private string AV71Existe_Cliente ;
		private string AV123Pgmname ;
		private string AV43CRCliRG ;
		private string AV45CRCliNroCas ;
		private string AV46CRCliBai ;
		private string AV47CMCEPDes ;
		private string AV89CharCEP ;
		private string AV90CharLog ;
		private string AV91CRCliLog ;
		private string AV50CRCliTel1 ;
		private string AV51CRCliTel2 ;
		private string AV52CRCliTel3 ;
		/// <summary>
		/// Product found flag from S111. "N" ends the import right after the failing CODIGO.
		/// </summary>
		private string AV69Existe ;
		/// <summary>
		/// Variant flag of the last product found. "S" sends the item through wce02bm4 and S151.
		/// </summary>
		private string AV87CEProPCN ;
		private string AV59CEProDes ;
		private string AV93Cor ;
		private string AV94Nro ;
		/// <summary>
		/// Item descriptions per slot. S111 uses the same slot in its not-registered message.
		/// </summary>
		private string[] AV60CRMov4Pro_Des ;
		private string[] AV62CRMov4PVU ;
		private string scmdbuf ;
		private string A618CEProPCN ;
		private string A514CEProDes ;
		private string Gx_msg ;
		/// <summary>
		/// Twenty-slot message array shared with wcm08h2. Slot 20 carries the user's answer back.
		/// </summary>
		private string[] AV28Mensagens ;
		private string A3260CRCLICRG ;
		private string A3257CRCliAutCn ;
		private string A3256CRCliCon2 ;
		private string A3255CRCliCon1 ;
		private string A3253CRCliConj ;
		private string A3251CRCliTrbCE ;
		private string A3250CRCliTrbCC ;
		private string A3246CRCliTrbNo ;
		private string A3243CRCliTrbCa ;
		private string A3242CRCliTrbTe ;
		private string A3232CRCliFisJu ;
		private string A3231CRCliUFRG ;
		private string A3227CRCliVdaSo ;
		private string A3224CRCliCP ;
		private string A3223CRCliCodEm ;
		private string A3222CRCliVen ;
		private string A3220CRCliVdaVi ;
		private string A3219CRCliFlg ;
		private string A3218CRCliProPr ;
		private string A3122CRCliRgOrg ;
		private string A3214CRCliNroFr ;
		private string A3213CRCliEtqNo ;
		private string A3210CRCliEmiCo ;
		private string A3206CRCliFlaDe ;
		private string A3204CRCliHorIm ;
		private string A3202CRCliCUsu ;
		private string A3201CRCliCHor ;
		private string A3197CRCliAge ;
		private string A3195CRCliTel4 ;
		private string A3193CRCliFax ;
		private string A3190CRCliUfC ;
		private string A3189CRCliLogC ;
		private string A3187CRCliCidC ;
		private string A3186CRCliBaiC ;
		private string A3183CRCliBai ;
		private string A3181CRCliFan ;
		private string A3180CRCliIE1 ;
		private string A3178CRCliCGC1 ;
		private string A3177CRCliImpEt ;
		private string A3228CRCliNroCa ;
		private string A3121CRCliRG ;
		private string A3196CRCliCPF ;
		private string A3194CRCliTel3 ;
		private string A3192CRCliTel2 ;
		private string A3191CRCliTel1 ;
		private string A3184CRCliLog ;
		private string A502CRCliDes ;
		private string A9801CRCliCalcI ;
		private string A9675CRCliTel3E ;
		private string A9674CRCliTel2E ;
		private string A9673CRCliTel1E ;
		private string A9672CRCliTel3C ;
		private string A9671CRCliTel2C ;
		private string A9670CRCliTel1C ;
		private string A9345CRCliKHSts ;
		private string A8319CRCliRelSk ;
		private string A8318CRCliRelWa ;
		private string A8317CRCliRelFa ;
		private string A6530CRCliUsuCt ;
		private string A5716CRCliAti ;
		private string A3368CrCliNroE ;
		private string A3367CRCLICPC ;
		private string A3366CRCliCPE ;
		private string A3365CRCliUFE ;
		private string A3364CRCliLogE ;
		private string A3362CRCliCidE ;
		private string A3361CRCliBaiE ;
		private string A3347CRCliLibIn ;
		private string A2806CRCliTipBo ;
		private string A3288CRCliLibCo ;
		private string A3287CRCliImpTo ;
		private string A3285CRCliRefBc ;
		private string A3284CRCliIRRF ;
		private string A3281CRCliFecMe ;
		private string A3280CRCliMae ;
		private string A3279CRCliPai ;
		private string A3278CRCliEstCi ;
		private string A3277CRCliSexo ;
		private string A3276CRCliLocNs ;
		private string A3273CRCliAvalC ;
		private string A3272CRCliAvali ;
		private string A3271CRCliTelCh ;
		private string A3270CRCliSpcNo ;
		private string A3268CRCliSpc ;
		private string A3265CRCliTipCa ;
		private string A3261CRCliCCPF ;
		private string W502CRCliDes ;
		private string W3196CRCliCPF ;
		private string W3121CRCliRG ;
		private string W3228CRCliNroCa ;
		private string W3184CRCliLog ;
		private string W3191CRCliTel1 ;
		private string W3192CRCliTel2 ;
		private string W3194CRCliTel3 ;
		private string Gx_emsg ;
		private string A2847CRMov3Flag ;
		private string A2849CRMov3CUsu ;
		private string A2850CRMov3CHor ;
		private string A2851CRMov3CPrg ;
		private string A2899CRMov4Pro_ ;
		private string A926CEPCNCor ;
		private string A925CEPCNNro ;
		private DateTime A3345CRCliDtaLi ;
		private DateTime AV33CRMovDta ;
		private DateTime Gx_date ;
		private DateTime AV49CRCliDtaNsc ;
		private DateTime[] AV66CRMov3DtaVcto ;
		private DateTime A3258CRCliDtaAd ;
		private DateTime A3254CRCliConjN ;
		private DateTime A3233CRCliDPP ;
		private DateTime A3225CRCliDUMov ;
		private DateTime A3212CRCliDtaPe ;
		private DateTime A3211CRCliDtaUl ;
		private DateTime A3205CRCliDtaTr ;
		private DateTime A3203CRCliDtaIm ;
		private DateTime A3200CRCliCDta ;
		private DateTime A3199CRCliDtUlt ;
		private DateTime A3176CRCliDtaNs ;
		private DateTime A6904CRCliDtaPg ;
		private DateTime A6346CRCliVctPa ;
		private DateTime A6152CRCliRGDta ;
		private DateTime A3344CRCliDtaPr ;
		private DateTime A2804CRCliDtaBo ;
		private DateTime A3318CRCliDta_U ;
		private DateTime A3317CRCliDtaIn ;
		private DateTime A3290CRCliDtaCa ;
		private DateTime A3286CRCliDtaVc ;
		private DateTime A3269CRCliSpcDt ;
		private DateTime W3176CRCliDtaNs ;
		private DateTime AV72Data ;
		private DateTime A2802CRMovDta ;
		private DateTime A3026CRMov3DtaO ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2848CRMov3CDta ;
		private DateTime A2853CRMov3DtaT ;
		private DateTime AV76CRMovDta_INI ;
		private DateTime AV77CRMovDta_FIN ;
		/// <summary>
		/// Set by S121, S131, S141 and S151 to tell executePrivate to call cleanup() and return.
		/// Nothing in this class resets it to false.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Tells the customer scan whether the inner loop already advanced the cursor, so the outer
		/// loop does not skip or repeat a row.
		/// </summary>
		private bool BRK1KH3 ;
		/// <summary>
		/// Null indicator for the CEP code. It is passed to the customer insert right before the
		/// value.
		/// </summary>
		private bool n1785CMCEPCod ;
		private bool n9871CRCliQrBri ;
		/// <summary>
		/// Order text "PEDIDO: " plus the order number. It is the duplicate-search key in S141 and
		/// the observation sent to pcr08bb.
		/// </summary>
		private string AV75CRMov2Obs ;
		private string AV44CRCliEnd ;
		private string AV53CRCliEma ;
		private string A3259CRCliIdx ;
		private string A3252CRCliTrbEm ;
		private string A3247CRCliTrbCD ;
		private string A3241CRCliTrbDe ;
		private string A3230CRCliCom ;
		private string A3216CRCliRazSo ;
		private string A3185CRCliEndC ;
		private string A3179CRCliComE ;
		private string A3221CRCliEMa ;
		private string A3182CRCliEnd ;
		private string A6054CRCliEma2 ;
		private string A3360CRCliEndE ;
		private string A3316CRCliObs4 ;
		private string A3315CRCliObs3 ;
		private string A3314CRCliObs2 ;
		private string A3313CRCliObs1 ;
		private string A3274CRCliRefCo ;
		private string A3264CRCliTrbEn ;
		private string A3263CRCLiAut ;
		private string A3262CRCliCETr ;
		private string W3182CRCliEnd ;
		private string W3221CRCliEMa ;
		private string A2745CRMov2Obs ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Data store whose smart cache is marked updated after each customer, installment and item
		/// insert.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Scratch array reused by every ClassLoader.Execute call. Each call builds a new array, so
		/// values from a previous call are never read.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Cursor provider for statements 0 to 10. It is built in initialize() and used by every
		/// routine that touches the database.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for the product scan in S111, filled one row at a time and read at index
		/// 0.
		/// </summary>
		private long[] P01KH2_A424CEProCod ;
		private short[] P01KH2_A25CMEmpCod ;
		private string[] P01KH2_A618CEProPCN ;
		private string[] P01KH2_A514CEProDes ;
		private string[] P01KH3_A3260CRCLICRG ;
		private string[] P01KH3_A3259CRCliIdx ;
		private DateTime[] P01KH3_A3258CRCliDtaAd ;
		private string[] P01KH3_A3257CRCliAutCn ;
		private string[] P01KH3_A3256CRCliCon2 ;
		private string[] P01KH3_A3255CRCliCon1 ;
		private DateTime[] P01KH3_A3254CRCliConjN ;
		private string[] P01KH3_A3253CRCliConj ;
		private string[] P01KH3_A3252CRCliTrbEm ;
		private string[] P01KH3_A3251CRCliTrbCE ;
		private string[] P01KH3_A3250CRCliTrbCC ;
		private decimal[] P01KH3_A3249CRCliTrbCS ;
		private decimal[] P01KH3_A3248CRCliTrbCT ;
		private string[] P01KH3_A3247CRCliTrbCD ;
		private string[] P01KH3_A3246CRCliTrbNo ;
		private decimal[] P01KH3_A3245CRCliTrbSa ;
		private decimal[] P01KH3_A3244CRCliTrbPe ;
		private string[] P01KH3_A3243CRCliTrbCa ;
		private string[] P01KH3_A3242CRCliTrbTe ;
		private string[] P01KH3_A3241CRCliTrbDe ;
		private decimal[] P01KH3_A3240CRCliPerDs ;
		private short[] P01KH3_A3235CRCliFilCo ;
		private DateTime[] P01KH3_A3233CRCliDPP ;
		private string[] P01KH3_A3232CRCliFisJu ;
		private string[] P01KH3_A3231CRCliUFRG ;
		private string[] P01KH3_A3230CRCliCom ;
		private string[] P01KH3_A3227CRCliVdaSo ;
		private short[] P01KH3_A3226CRCliMesCl ;
		private DateTime[] P01KH3_A3225CRCliDUMov ;
		private string[] P01KH3_A3224CRCliCP ;
		private string[] P01KH3_A3223CRCliCodEm ;
		private string[] P01KH3_A3222CRCliVen ;
		private string[] P01KH3_A3220CRCliVdaVi ;
		private string[] P01KH3_A3219CRCliFlg ;
		private string[] P01KH3_A3218CRCliProPr ;
		private string[] P01KH3_A3216CRCliRazSo ;
		private string[] P01KH3_A3122CRCliRgOrg ;
		private string[] P01KH3_A3214CRCliNroFr ;
		private string[] P01KH3_A3213CRCliEtqNo ;
		private DateTime[] P01KH3_A3212CRCliDtaPe ;
		private DateTime[] P01KH3_A3211CRCliDtaUl ;
		private string[] P01KH3_A3210CRCliEmiCo ;
		private decimal[] P01KH3_A3209CRCliLimCr ;
		private short[] P01KH3_A3208CRCliDiaNs ;
		private short[] P01KH3_A3207CRCliMesNs ;
		private string[] P01KH3_A3206CRCliFlaDe ;
		private DateTime[] P01KH3_A3205CRCliDtaTr ;
		private string[] P01KH3_A3204CRCliHorIm ;
		private DateTime[] P01KH3_A3203CRCliDtaIm ;
		private string[] P01KH3_A3202CRCliCUsu ;
		private string[] P01KH3_A3201CRCliCHor ;
		private DateTime[] P01KH3_A3200CRCliCDta ;
		private DateTime[] P01KH3_A3199CRCliDtUlt ;
		private short[] P01KH3_A3198CRCliCon ;
		private string[] P01KH3_A3197CRCliAge ;
		private short[] P01KH3_A1014CRTipCod ;
		private string[] P01KH3_A3195CRCliTel4 ;
		private string[] P01KH3_A3193CRCliFax ;
		private string[] P01KH3_A3190CRCliUfC ;
		private string[] P01KH3_A3189CRCliLogC ;
		private int[] P01KH3_A3188CRCliCepC ;
		private string[] P01KH3_A3187CRCliCidC ;
		private string[] P01KH3_A3186CRCliBaiC ;
		private string[] P01KH3_A3185CRCliEndC ;
		private string[] P01KH3_A3183CRCliBai ;
		private string[] P01KH3_A3181CRCliFan ;
		private string[] P01KH3_A3180CRCliIE1 ;
		private string[] P01KH3_A3179CRCliComE ;
		private string[] P01KH3_A3178CRCliCGC1 ;
		private string[] P01KH3_A3177CRCliImpEt ;
		private long[] P01KH3_A511CRCliCod ;
		private short[] P01KH3_A25CMEmpCod ;
		private string[] P01KH3_A3221CRCliEMa ;
		private long[] P01KH3_A3239CRCliAuxCP ;
		private string[] P01KH3_A3228CRCliNroCa ;
		private string[] P01KH3_A3121CRCliRG ;
		private string[] P01KH3_A3196CRCliCPF ;
		private string[] P01KH3_A3194CRCliTel3 ;
		private string[] P01KH3_A3192CRCliTel2 ;
		private string[] P01KH3_A3191CRCliTel1 ;
		private string[] P01KH3_A3184CRCliLog ;
		private int[] P01KH3_A1785CMCEPCod ;
		private bool[] P01KH3_n1785CMCEPCod ;
		private string[] P01KH3_A3182CRCliEnd ;
		private DateTime[] P01KH3_A3176CRCliDtaNs ;
		private string[] P01KH3_A502CRCliDes ;
		private decimal[] P01KH3_A9907CRCliPerRe ;
		private short[] P01KH3_A9871CRCliQrBri ;
		private bool[] P01KH3_n9871CRCliQrBri ;
		private string[] P01KH3_A9801CRCliCalcI ;
		private short[] P01KH3_A9771CRCliPEC ;
		private string[] P01KH3_A9675CRCliTel3E ;
		private string[] P01KH3_A9674CRCliTel2E ;
		private string[] P01KH3_A9673CRCliTel1E ;
		private string[] P01KH3_A9672CRCliTel3C ;
		private string[] P01KH3_A9671CRCliTel2C ;
		private string[] P01KH3_A9670CRCliTel1C ;
		private string[] P01KH3_A9345CRCliKHSts ;
		private short[] P01KH3_A9268CRCliTipRe ;
		private string[] P01KH3_A8319CRCliRelSk ;
		private string[] P01KH3_A8318CRCliRelWa ;
		private string[] P01KH3_A8317CRCliRelFa ;
		private short[] P01KH3_A8273CRCliIndIE ;
		private long[] P01KH3_A7844CRCliCaSUS ;
		private decimal[] P01KH3_A7528CRCliPerST ;
		private decimal[] P01KH3_A6925CRCliLimMe ;
		private decimal[] P01KH3_A6921CRCliPerLi ;
		private DateTime[] P01KH3_A6904CRCliDtaPg ;
		private decimal[] P01KH3_A6903CRCliVlrIn ;
		private short[] P01KH3_A6689CRCliCRCP1 ;
		private string[] P01KH3_A6530CRCliUsuCt ;
		private DateTime[] P01KH3_A6346CRCliVctPa ;
		private decimal[] P01KH3_A6338CRCliVlrSF ;
		private DateTime[] P01KH3_A6152CRCliRGDta ;
		private string[] P01KH3_A6054CRCliEma2 ;
		private short[] P01KH3_A6051CRCliQtdPa ;
		private string[] P01KH3_A5716CRCliAti ;
		private string[] P01KH3_A3368CrCliNroE ;
		private string[] P01KH3_A3367CRCLICPC ;
		private string[] P01KH3_A3366CRCliCPE ;
		private string[] P01KH3_A3365CRCliUFE ;
		private string[] P01KH3_A3364CRCliLogE ;
		private int[] P01KH3_A3363CRCliCepE ;
		private string[] P01KH3_A3362CRCliCidE ;
		private string[] P01KH3_A3361CRCliBaiE ;
		private string[] P01KH3_A3360CRCliEndE ;
		private short[] P01KH3_A3350CRCLIDLP ;
		private string[] P01KH3_A3347CRCliLibIn ;
		private string[] P01KH3_A2806CRCliTipBo ;
		private short[] P01KH3_A3346CRCliQtdDi ;
		private DateTime[] P01KH3_A3345CRCliDtaLi ;
		private DateTime[] P01KH3_A3344CRCliDtaPr ;
		private short[] P01KH3_A3343CRCliPrcQt ;
		private short[] P01KH3_A3342CRCliDiaVc ;
		private short[] P01KH3_A3341CRCliQtdMi ;
		private DateTime[] P01KH3_A2804CRCliDtaBo ;
		private decimal[] P01KH3_A3319CRCliVlrUl ;
		private decimal[] P01KH3_A2805CRCliVlrAt ;
		private DateTime[] P01KH3_A3318CRCliDta_U ;
		private DateTime[] P01KH3_A3317CRCliDtaIn ;
		private string[] P01KH3_A3316CRCliObs4 ;
		private string[] P01KH3_A3315CRCliObs3 ;
		private string[] P01KH3_A3314CRCliObs2 ;
		private string[] P01KH3_A3313CRCliObs1 ;
		private decimal[] P01KH3_A3312CRCliVlrCr ;
		private DateTime[] P01KH3_A3290CRCliDtaCa ;
		private short[] P01KH3_A3289CRCliNF ;
		private string[] P01KH3_A3288CRCliLibCo ;
		private string[] P01KH3_A3287CRCliImpTo ;
		private DateTime[] P01KH3_A3286CRCliDtaVc ;
		private string[] P01KH3_A3285CRCliRefBc ;
		private string[] P01KH3_A3284CRCliIRRF ;
		private short[] P01KH3_A3283CRCliFecBo ;
		private short[] P01KH3_A3282CRCliFecDi ;
		private string[] P01KH3_A3281CRCliFecMe ;
		private string[] P01KH3_A3280CRCliMae ;
		private string[] P01KH3_A3279CRCliPai ;
		private string[] P01KH3_A3278CRCliEstCi ;
		private string[] P01KH3_A3277CRCliSexo ;
		private string[] P01KH3_A3276CRCliLocNs ;
		private decimal[] P01KH3_A3275CRCliTemEn ;
		private string[] P01KH3_A3274CRCliRefCo ;
		private string[] P01KH3_A3273CRCliAvalC ;
		private string[] P01KH3_A3272CRCliAvali ;
		private string[] P01KH3_A3271CRCliTelCh ;
		private string[] P01KH3_A3270CRCliSpcNo ;
		private DateTime[] P01KH3_A3269CRCliSpcDt ;
		private string[] P01KH3_A3268CRCliSpc ;
		private decimal[] P01KH3_A3267CRCliOutRe ;
		private decimal[] P01KH3_A3266CRCliVlrAl ;
		private string[] P01KH3_A3265CRCliTipCa ;
		private string[] P01KH3_A3264CRCliTrbEn ;
		private string[] P01KH3_A3263CRCLiAut ;
		private string[] P01KH3_A3262CRCliCETr ;
		private string[] P01KH3_A3261CRCliCCPF ;
		private int[] P01KH5_A2803CRMovSeq ;
		private DateTime[] P01KH5_A2802CRMovDta ;
		private short[] P01KH5_A26CMFilCod ;
		private short[] P01KH5_A25CMEmpCod ;
		private decimal[] P01KH5_A2842CRMov3VlrO ;
		private short[] P01KH5_A2877CRMov3Par ;
		private short[] P01KH6_A2877CRMov3Par ;
		private int[] P01KH6_A2803CRMovSeq ;
		private DateTime[] P01KH6_A2802CRMovDta ;
		private short[] P01KH6_A26CMFilCod ;
		private short[] P01KH6_A25CMEmpCod ;
		private string[] P01KH6_A2847CRMov3Flag ;
		private int[] P01KH8_A2803CRMovSeq ;
		private DateTime[] P01KH8_A2802CRMovDta ;
		private short[] P01KH8_A26CMFilCod ;
		private short[] P01KH8_A25CMEmpCod ;
		private string[] P01KH8_A2899CRMov4Pro_ ;
		private long[] P01KH8_A424CEProCod ;
		private int[] P01KH8_A2950CRMov4Ite ;
		private int[] P01KH9_A2950CRMov4Ite ;
		private long[] P01KH9_A424CEProCod ;
		private int[] P01KH9_A2803CRMovSeq ;
		private DateTime[] P01KH9_A2802CRMovDta ;
		private short[] P01KH9_A26CMFilCod ;
		private short[] P01KH9_A25CMEmpCod ;
		private short[] P01KH9_A3084CRMov4IDEP ;
		private string[] P01KH11_A2745CRMov2Obs ;
		private DateTime[] P01KH11_A2802CRMovDta ;
		private short[] P01KH11_A26CMFilCod ;
		private short[] P01KH11_A25CMEmpCod ;
		private int[] P01KH11_A2803CRMovSeq ;
		private string[] P01KH12_A926CEPCNCor ;
		private string[] P01KH12_A925CEPCNNro ;
		private short[] P01KH12_A678CEProFilCo ;
		private long[] P01KH12_A424CEProCod ;
		private short[] P01KH12_A25CMEmpCod ;
		private short[] P01KH12_A919CEPCNIDE ;
		/// <summary>
		/// The XML reader for the whole pass. It is opened in executePrivate and closed on every
		/// exit path, some of them inside the subroutines.
		/// </summary>
		private GXXMLReader AV37XmlReader ;
	}

}
