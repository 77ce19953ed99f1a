/*
 * Imports products from a spreadsheet into the company's product tables for one company (AV29Ec)
 * and branch (AV31FilCod). executePrivate first reads the branch's name from CMFil. It stops
 * before opening the file if cursor 1 finds any CEPro row. It then walks the sheet from row 2 to
 * AV18Max. For each row it parses the codes and checks the group and subgroup. It resolves the
 * supplier and NCM, maps column 11 to a CST pair, and inserts missing CEPro, CEProF, CEProO,
 * CEProC, CEGrp and CESgr rows. At the end it commits, or rolls back when AV51OK is "N".
 * initialize must run before executePrivate, because it builds the cursor provider and result
 * buffers that every cursor fills.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure whose public entry points (execute, executeUdp, executeSubmit) copy their ref
	/// arguments into AV fields and run executePrivate. Database access goes through pr_default
	/// cursors numbered 0 to 20, whose results land in the one-element P017Cn arrays. Numeric text
	/// parsing and padding is delegated to evlavo60r and evlavo60b, which are loaded by name at run
	/// time.
	/// </summary>
	public class pcv20c : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext, loads the data stores into it and marks the instance as main.
		/// Because of IsMain, cleanup will close the connections this context opened.
		/// </summary>
		public pcv20c( int hnd ,
                     com.genexus.ModelContext jContext )
			: base( hnd , jContext)
		{
			// IsMain true makes cleanup call context.CloseConnections, so this instance owns its
			// connections.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			// Data store handles are looked up by name from the freshly loaded context. dsDefault
			// is the one whose smart cache is flagged after each insert.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form, also used by executeSubmit to build the separate instance that runs
		/// on the thread pool. It owns its context, like the handle-based constructor.
		/// </summary>
		public pcv20c()
		{
			context = new GeneXus.Application.GxContext();
     DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Shares the caller's context instead of creating one. IsMain false keeps cleanup from
		/// closing the caller's connections.
		/// </summary>
		public pcv20c(IGxContext context)
			: base( -1 , null)
		{
        this.context = context;
        IsMain = false;
        dsFendaRa = context.GetDataStore("FendaRa");
        dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same sharing behaviour as the IGxContext constructor, with the handle and model context
      /// also passed to the base class.
      /// </summary>
      public pcv20c( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base(hnd, jContext)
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
		/// Synchronous entry point. The five ref values are stored in fields, the import runs to
		/// completion, and the fields are copied back. executePrivate does not reassign these five
		/// fields, so the caller gets back the values it passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Excluir ,
                           ref long aP3_Max ,
                           ref string aP4_Arquivo )
		{
			this.AV29Ec = aP0_Ec;
			this.AV31FilCod = aP1_FilCod;
			this.AV30Excluir = aP2_Excluir;
			this.AV18Max = aP3_Max;
			this.AV17Arquivo = aP4_Arquivo;
			// initialize has to come before executePrivate: it creates pr_default, the error
			// handler and the buffers each cursor writes into.
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
		}

		/// <summary>
		/// Same run as execute but with four ref parameters. It returns the AV17Arquivo field after
		/// the run instead of taking the path as a fifth argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_Excluir ,
                                ref long aP3_Max )
		{
			this.AV29Ec = aP0_Ec;
			this.AV31FilCod = aP1_FilCod;
			this.AV30Excluir = aP2_Excluir;
			this.AV18Max = aP3_Max;
			this.AV17Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
			return AV17Arquivo ;
		}

		/// <summary>
		/// Asynchronous entry point. A new pcv20c receives the arguments and is initialized here,
		/// and its executePrivate is queued on the thread pool. This call returns without waiting
		/// for the import.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Excluir ,
                                 ref long aP3_Max ,
                                 ref string aP4_Arquivo )
		{
			pcv20c objpcv20c;
			objpcv20c = new pcv20c();
			objpcv20c.AV29Ec = aP0_Ec;
			objpcv20c.AV31FilCod = aP1_FilCod;
			objpcv20c.AV30Excluir = aP2_Excluir;
			objpcv20c.AV18Max = aP3_Max;
			objpcv20c.AV17Arquivo = aP4_Arquivo;
			// The new instance's context is configured from this instance's context before
			// initialize builds its cursors on it.
			objpcv20c.context.SetSubmitInitialConfig(context);
			objpcv20c.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and receives the new
			// instance as its state object, which executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcv20c);
			// The ref parameters are set from this instance's fields, not from the queued
			// instance, whose run may still be in progress.
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It runs executePrivate on the instance passed as
		/// state, writes any exception to the event log under source "SIL3000", then throws it
		/// again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcv20c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main import routine. Flow: a branch lookup, then a guard on CEPro, then a row loop over
		/// the open spreadsheet, then commit or rollback, then cleanup. AV51OK carries the outcome
		/// across these steps.
		/// </summary>
		void executePrivate( )
		{
         // S111 is registered as the routine the error handler calls when a cursor reports a
         // database error. The loop itself does not stop on such errors.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Gx_ope and Gx_etb record the operation and table in the context. The same pair is
			// set before every cursor call below.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P017C2 */
			pr_default.execute(0, new Object[] {AV29Ec, AV31FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P017C2_A26CMFilCod[0];
				A25CMEmpCod = P017C2_A25CMEmpCod[0];
				A790CMFilNomFa = P017C2_A790CMFilNomFa[0];
				AV40CMFilNomFan = A790CMFilNomFa;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// AV51OK starts as "S". Each point that sets it to "N" either ends the run early or
			// makes the final step roll back.
			AV51OK = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P017C3 */
			pr_default.execute(1, new Object[] {AV29Ec});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = P017C3_A25CMEmpCod[0];
				A514CEProDes = P017C3_A514CEProDes[0];
				A424CEProCod = P017C3_A424CEProCod[0];
				Gx_msg = "TENTANDO IMPORTAR DADOS COM BANCO DE DADOS QUE NÃO ESTA VAZIO !!!"+StringUtil.NewLine( ) ;
				Gx_msg = Gx_msg + "NÃO É POSSÍVEL REALIZAR PROCEDIMENTO - MENSAGEM 01)";
				com.genexus.GXutil.msg( this, Gx_msg) ;
				AV51OK = "N";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
			{
				cleanup();
				if ( true ) return;
			}
			// The file at AV17Arquivo is opened and reading starts at row 2, so row 1 is never
			// imported.
			AV9Excel.Open(AV17Arquivo);
			AV8Linha = 2;
			// The condition stays true, because AV8Linha only grows from 2. The loop ends through
			// the break after AV8Linha passes AV18Max, or through the group/subgroup break.
			// Example: AV18Max = 5 processes rows 2 to 5; after row 5, AV8Linha becomes 6 and the
			// loop stops. An AV18Max below 2 still processes row 2 once, because the check comes
			// after the row.
			while ( AV8Linha > 0 )
			{
				// Decimal points are turned into commas before the text is converted by evlavo60r;
				// the same pattern is used for every numeric cell read as text.
				AV52CharAux = StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Text, ".", ","));
				// Column 1 is parsed by evlavo60r with 0 decimals. The current AV10CEProCod is
				// passed in as the third argument and the result comes back from args[2].
				GXt_decimal1 = (decimal)(AV10CEProCod);
				args = new Object[] {AV52CharAux, (short)(0), GXt_decimal1} ;
				// ClassLoader.Execute loads GeneXus.Programs.evlavo60r from the "fldcmpro"
				// assembly by name and calls its execute with args. Outputs are read back from
				// args only when the array still has three entries.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV52CharAux = (string)(args[0]);
					GXt_decimal1 = (decimal)(args[2]);
				}
				// The explicit decimal-to-long conversion drops any fraction, so a parsed 123.9
				// becomes product code 123.
				AV10CEProCod = (long)(GXt_decimal1);
				// When AV40CMFilNomFan equals one specific name, codes of 100000000000 (twelve
				// digits) or more are passed to pce30a. The product code is then replaced by its
				// second output, AV42Ean13.
				if ( StringUtil.StrCmp(AV40CMFilNomFan, "CASA VALVARA") == 0 )
				{
					if ( AV10CEProCod >= 100000000000L )
					{
						args = new Object[] {AV10CEProCod, AV42Ean13, AV41Digito} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce30a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV10CEProCod = (long)(args[0]);
							AV42Ean13 = (long)(args[1]);
							AV41Digito = (short)(args[2]);
						}
						AV10CEProCod = AV42Ean13;
					}
				}
				// A code of 0 or less skips the whole row body. Only the row counter advances, so
				// blank or non-numeric codes are silently passed over.
				if ( AV10CEProCod > 0 )
				{
					// The group comes from column 5 and the subgroup from column 6. Both use the
					// same evlavo60r call with 0 decimals, and the short cast truncates the
					// decimal result.
					AV52CharAux = StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 5, 1, 1).Text, ".", ","));
					GXt_decimal1 = (decimal)(AV15CEGrpCod);
					args = new Object[] {AV52CharAux, (short)(0), GXt_decimal1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV52CharAux = (string)(args[0]);
						GXt_decimal1 = (decimal)(args[2]);
					}
					AV15CEGrpCod = (short)(GXt_decimal1);
					AV52CharAux = StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 6, 1, 1).Text, ".", ","));
					GXt_decimal1 = (decimal)(AV16CESgrCod);
					args = new Object[] {AV52CharAux, (short)(0), GXt_decimal1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV52CharAux = (string)(args[0]);
						GXt_decimal1 = (decimal)(args[2]);
					}
					AV16CESgrCod = (short)(GXt_decimal1);
					// A parsed 0 group or subgroup is replaced by 1 before the lookup. For
					// example, a row with group 0 and subgroup 3 is checked as group 1, subgroup
					// 3.
					if ( AV15CEGrpCod == 0 )
					{
						AV15CEGrpCod = 1;
					}
					if ( AV16CESgrCod == 0 )
					{
						AV16CESgrCod = 1;
					}
					// AV51OK goes to "N" here and returns to "S" only when cursor 3 finds a
					// subgroup row under a group row found by cursor 2. The pair must exist before
					// the product is imported.
					AV51OK = "N";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEGrp";
					/* Using cursor P017C4 */
					pr_default.execute(2, new Object[] {AV29Ec, AV15CEGrpCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A519CEGrpCod = P017C4_A519CEGrpCod[0];
						A25CMEmpCod = P017C4_A25CMEmpCod[0];
						A635CEGrpDes = P017C4_A635CEGrpDes[0];
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CESgr";
						/* Using cursor P017C5 */
						pr_default.execute(3, new Object[] {AV29Ec, AV15CEGrpCod, AV16CESgrCod});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A520CESgrCod = P017C5_A520CESgrCod[0];
							A519CEGrpCod = P017C5_A519CEGrpCod[0];
							A25CMEmpCod = P017C5_A25CMEmpCod[0];
							A634CESgrDes = P017C5_A634CESgrDes[0];
							n634CESgrDes = P017C5_n634CESgrDes[0];
							AV51OK = "S";
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(3);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					// A missing group/subgroup pair builds a message from the product code, the
					// first 35 characters of column 2, the group (width 3) and the subgroup (width
					// 4). The loop then breaks with AV51OK still "N", so the run ends in a
					// rollback of every row inserted so far.
					if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
					{
						AV53Mensagem1 = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10CEProCod), 18, 0)) + " - " + StringUtil.Substring( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Text), 1, 35);
						AV54Mensagem2 = "CÓDIGO DO GRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15CEGrpCod), 3, 0));
						AV55Mensagem3 = "CÓDIGO DO SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16CESgrCod), 4, 0));
						Gx_msg = "TENTANDO IMPORTAR PRODUTO COM GRUPO/SUBGRUPO NÃO CADASTRADO !!!"+StringUtil.NewLine( ) ;
						Gx_msg = Gx_msg + StringUtil.NewLine( );
						Gx_msg = Gx_msg + StringUtil.Trim( AV53Mensagem1);
						Gx_msg = Gx_msg + StringUtil.Trim( AV54Mensagem2);
						Gx_msg = Gx_msg + StringUtil.Trim( AV55Mensagem3);
						Gx_msg = Gx_msg + "IMPORTAÇÃO DA PLANINHA CANCELADO, ACERTAR DADOS E IMPORTAR NOVAMENTE";
						com.genexus.GXutil.msg( this, Gx_msg) ;
						if (true) break;
					}
					// The supplier code is column 13 read as a number and truncated to long.
					// Column 15 is read as a date with its time part reset.
					AV22CEProCodFor = (long)(AV9Excel.get_Cells(AV8Linha, 13, 1, 1).Number);
					AV35CEProDta_UltCom = DateTimeUtil.ResetTime( AV9Excel.get_Cells(AV8Linha, 15, 1, 1).Date ) ;
					// AV64GXLvl118 records whether cursor 4 found the supplier. A nonzero Gx_err
					// right after the query also counts as found, which keeps the code read from
					// the sheet.
					AV64GXLvl118 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPCLI";
					/* Using cursor P017C6 */
					pr_default.execute(4, new Object[] {AV29Ec, AV22CEProCodFor});
					if ( context.Gx_err != 0 )
					{
						AV64GXLvl118 = 1;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A685CPCliCod = P017C6_A685CPCliCod[0];
						A25CMEmpCod = P017C6_A25CMEmpCod[0];
						A963CPCliDes = P017C6_A963CPCliDes[0];
						AV64GXLvl118 = 1;
						AV23CEProDesFor = A963CPCliDes;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(4);
					// An unknown supplier code is stored as 0 with an empty description, not as
					// the value from column 13.
					if ( AV64GXLvl118 == 0 )
					{
						AV22CEProCodFor = 0;
						AV23CEProDesFor = "";
					}
					// A positive numeric cell in column 10 is used directly as the NCM code.
					// Otherwise its text is stripped of ".", ",", "/", "-" and ";", cut to 8
					// characters and parsed. Example: "1234.56-78" becomes "12345678" and then
					// 12345678.
					if ( AV9Excel.get_Cells(AV8Linha, 10, 1, 1).Number > 0 )
					{
						AV24CENCMCod = (int)(AV9Excel.get_Cells(AV8Linha, 10, 1, 1).Number);
					}
					else
					{
						AV14Aux = StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 10, 1, 1).Text, ".", ""));
						AV14Aux = StringUtil.Trim( StringUtil.StringReplace( AV14Aux, ",", ""));
						AV14Aux = StringUtil.Trim( StringUtil.StringReplace( AV14Aux, "/", ""));
						AV14Aux = StringUtil.Trim( StringUtil.StringReplace( AV14Aux, "-", ""));
						AV14Aux = StringUtil.Trim( StringUtil.StringReplace( AV14Aux, ";", ""));
						AV14Aux = StringUtil.Substring( AV14Aux, 1, 8);
						AV24CENCMCod = (int)(NumberUtil.Val( StringUtil.Trim( AV14Aux), "."));
					}
					// "SEM DESCRICAO" stays as the NCM description when the code is 0 or is found
					// in neither CENCM nor CMNCM.
					AV25CENCMDes = "SEM DESCRICAO";
					if ( AV24CENCMCod > 0 )
					{
						AV27Flag = "N";
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENCM";
						/* Using cursor P017C7 */
						pr_default.execute(5, new Object[] {AV24CENCMCod});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A1397CENCMCod = P017C7_A1397CENCMCod[0];
							A1396CENCMDes = P017C7_A1396CENCMDes[0];
							AV27Flag = "S";
							AV25CENCMDes = A1396CENCMDes;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(5);
						// Code not in CENCM: evlavo60b returns the code as 8 characters, which is
						// formatted as "NNNN.NN.NN" (e.g. 12345678 becomes "1234.56.78") to search
						// CMNCM.
						if ( StringUtil.StrCmp(AV27Flag, "N") == 0 )
						{
							// AV14Aux is only filled when the cell was text; for a numeric cell it
							// still holds the previous row's text, and evlavo60b is given the code
							// itself.
							GXt_char2 = AV14Aux;
							args = new Object[] {(long)(AV24CENCMCod), (short)(8), GXt_char2} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV24CENCMCod = Convert.ToInt32(args[0]);
								GXt_char2 = (string)(args[2]);
							}
							AV14Aux = GXt_char2;
							AV26NCMAux = StringUtil.Substring( AV14Aux, 1, 4);
							AV26NCMAux = AV26NCMAux + ".";
							AV26NCMAux = AV26NCMAux + StringUtil.Substring( AV14Aux, 5, 2);
							AV26NCMAux = AV26NCMAux + ".";
							AV26NCMAux = AV26NCMAux + StringUtil.Substring( AV14Aux, 7, 2);
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMNCM";
							/* Using cursor P017C8 */
							pr_default.execute(6, new Object[] {AV26NCMAux});
							while ( (pr_default.getStatus(6) != 101) )
							{
								A1398CMNCMNCM = P017C8_A1398CMNCMNCM[0];
								A2417CMNCMNBMDe = P017C8_A2417CMNCMNBMDe[0];
								A1399CMNCMNCMDe = P017C8_A1399CMNCMNCMDe[0];
								A2418CMNCMNBM = P017C8_A2418CMNCMNBM[0];
								AV27Flag = "S";
								AV25CENCMDes = A1399CMNCMNCMDe;
								pr_default.readNext(6);
							}
							pr_default.close(6);
							// The code is added to CENCM only when CMNCM knew it. Cursor 7 checks
							// CENCM again right before the insert, and a query error counts as
							// found, which skips the insert.
							if ( StringUtil.StrCmp(AV27Flag, "S") == 0 )
							{
								AV67GXLvl168 = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CENCM";
								/* Using cursor P017C9 */
								pr_default.execute(7, new Object[] {AV24CENCMCod});
								if ( context.Gx_err != 0 )
								{
									AV67GXLvl168 = 1;
								}
								while ( (pr_default.getStatus(7) != 101) )
								{
									A1397CENCMCod = P017C9_A1397CENCMCod[0];
									A1396CENCMDes = P017C9_A1396CENCMDes[0];
									AV67GXLvl168 = 1;
									/* Exiting from a For First loop. */
									if (true) break;
								}
								pr_default.close(7);
								if ( AV67GXLvl168 == 0 )
								{
									/*
										INSERT RECORD ON TABLE CENCM

									*/
									A1397CENCMCod = AV24CENCMCod;
									A1396CENCMDes = AV25CENCMDes;
									context.Gx_ope = "Insert";
									context.Gx_etb = "CENCM";
									// Cursor 8 inserts the code with the description taken from
									// CMNCM. SetUpdated flags CENCM in the default store's smart
									// cache after the write.
									pr_default.execute(8, new Object[] {A1397CENCMCod, A1396CENCMDes});
									pr_default.close(8);
									dsDefault.SmartCacheProvider.SetUpdated("CENCM") ;
									// An insert status of 1 becomes Gx_err 1 with the GXM_noupdate
									// message; any other status clears both. The row continues in
									// either case, and AV51OK is not changed.
									if ( (pr_default.getStatus(8) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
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
					// "40"/"I" is the default CST pair, kept when the trimmed column 11 text
					// matches none of the codes below. Column 12 supplies the rate in
					// AV34CEProPerAliIcm. Example: "41" gives "41"/"N", "15" keeps "40"/"I", and
					// "0" (not "00") gives "00" with an empty situation.
					AV33CEProCST = "40";
					AV32CEProSitTri = "I";
					AV34CEProPerAliIcm = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 12, 1, 1).Text, ".", ",")), ".");
					if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "0") == 0 )
					{
						AV33CEProCST = "00";
						AV32CEProSitTri = "";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "10") == 0 )
					{
						AV33CEProCST = "10";
						AV32CEProSitTri = "F";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "20") == 0 )
					{
						AV33CEProCST = "20";
						AV32CEProSitTri = "2";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "30") == 0 )
					{
						AV33CEProCST = "30";
						AV32CEProSitTri = "3";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "40") == 0 )
					{
						AV33CEProCST = "40";
						AV32CEProSitTri = "I";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "41") == 0 )
					{
						AV33CEProCST = "41";
						AV32CEProSitTri = "N";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "50") == 0 )
					{
						AV33CEProCST = "50";
						AV32CEProSitTri = "5";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "51") == 0 )
					{
						AV33CEProCST = "51";
						AV32CEProSitTri = "D";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "60") == 0 )
					{
						AV33CEProCST = "60";
						AV32CEProSitTri = "S";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "61") == 0 )
					{
						AV33CEProCST = "61";
						AV32CEProSitTri = "6";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "70") == 0 )
					{
						AV33CEProCST = "70";
						AV32CEProSitTri = "7";
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Text), "90") == 0 )
					{
						AV33CEProCST = "90";
						AV32CEProSitTri = "O";
					}
					AV43Posso = "S";
					if ( StringUtil.StrCmp(AV43Posso, "S") == 0 )
					{
						// Cursor 9 checks CEPro for the company and code. The product is inserted
						// only when no row is found. A code repeated later in the sheet finds the
						// row inserted from its first occurrence, and still goes on to the CEProF,
						// CEProO and group steps.
						AV68GXLvl247 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPro";
						/* Using cursor P017C11 */
						pr_default.execute(9, new Object[] {AV29Ec, AV10CEProCod});
						if ( context.Gx_err != 0 )
						{
							AV68GXLvl247 = 1;
						}
						while ( (pr_default.getStatus(9) != 101) )
						{
							A424CEProCod = P017C11_A424CEProCod[0];
							A25CMEmpCod = P017C11_A25CMEmpCod[0];
							A536CEProMrgLu = P017C11_A536CEProMrgLu[0];
							AV68GXLvl247 = 1;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(9);
						if ( AV68GXLvl247 == 0 )
						{
							A25CMEmpCod = AV29Ec;
							A424CEProCod = AV10CEProCod;
							// Column 2 supplies both descriptions, cut to 35 and 60 characters.
							// Column 3 gives the unit (3 characters) and column 4 the manufacturer
							// (18 characters).
							A514CEProDes = StringUtil.Substring( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Text), 1, 35);
							A517CEProDesCo = StringUtil.Substring( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Text), 1, 60);
							A745CEProUnd = StringUtil.Substring( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 3, 1, 1).Text), 1, 3);
							A515CEProFab = StringUtil.Substring( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 4, 1, 1).Text), 1, 18);
							A519CEGrpCod = AV15CEGrpCod;
							A520CESgrCod = AV16CESgrCod;
							// Cost (column 7) is converted to 3 decimals and prices (columns 8, 9,
							// 34, 35, 36) to 4; evlavo60r also writes its text result back into the
							// cell.
							GXt_decimal1 = A538CEPro1Cus;
							args = new Object[] {AV9Excel.get_Cells(AV8Linha, 7, 1, 1).Text, (short)(3), GXt_decimal1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV9Excel.get_Cells(AV8Linha, 7, 1, 1).Text = (string)(args[0]);
								GXt_decimal1 = (decimal)(args[2]);
							}
							A538CEPro1Cus = GXt_decimal1;
							GXt_decimal1 = A554CEProPre1T;
							args = new Object[] {AV9Excel.get_Cells(AV8Linha, 8, 1, 1).Text, (short)(4), GXt_decimal1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV9Excel.get_Cells(AV8Linha, 8, 1, 1).Text = (string)(args[0]);
								GXt_decimal1 = (decimal)(args[2]);
							}
							A554CEProPre1T = GXt_decimal1;
							GXt_decimal1 = A585CEProPreGe;
							args = new Object[] {AV9Excel.get_Cells(AV8Linha, 9, 1, 1).Text, (short)(4), GXt_decimal1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV9Excel.get_Cells(AV8Linha, 9, 1, 1).Text = (string)(args[0]);
								GXt_decimal1 = (decimal)(args[2]);
							}
							A585CEProPreGe = GXt_decimal1;
							// Margin = round((price1 - cost) / cost * 100, 2), computed only when
							// both are positive and price1 exceeds cost; otherwise 0. Example:
							// cost 8, price 10 gives 25.00; cost 3, price 4 gives 33.33. A nonzero
							// column 29 later replaces this value.
							if ( ( A538CEPro1Cus > Convert.ToDecimal( 0 )) && ( A554CEProPre1T > Convert.ToDecimal( 0 )) && ( A554CEProPre1T > A538CEPro1Cus ) )
							{
								A536CEProMrgLu = NumberUtil.Round( (A554CEProPre1T-A538CEPro1Cus)/ (decimal)(A538CEPro1Cus)*100, 2);
							}
							else
							{
								A536CEProMrgLu = 0;
							}
							// The CST pair, rate, supplier, NCM code and last-purchase date are
							// copied from the values resolved earlier in the row. n583CEProCodFo
							// false sends the supplier code as a value even when it is 0.
							A571CEProSitTr = AV32CEProSitTri;
							A606CEProCST = AV33CEProCST;
							A566CEProPerAl = AV34CEProPerAliIcm;
							A583CEProCodFo = AV22CEProCodFor;
							n583CEProCodFo = false;
							A584CEProDesFo = AV23CEProDesFor;
							A569CEProEnvPr = "";
							A821CEProNCM = AV24CENCMCod;
							A524CEProDta_U = AV35CEProDta_UltCom;
							// Column 16's number is formatted with no decimals and parsed back
							// into a long. A result of 0 makes the barcode equal to the product
							// code.
							AV11CEProCodBar = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Excel.get_Cells(AV8Linha, 16, 1, 1).Number), 18, 0)), "."));
							if ( AV11CEProCodBar == 0 )
							{
								AV11CEProCodBar = AV10CEProCod;
							}
							A513CEProCodBa = AV11CEProCodBar;
							// Column 17 is stored trimmed as the observation. Columns 18, 19 and
							// 20 fill A5625CEProAlqST, A5626CEProPrcFr and A827CEProAlqIP with the
							// same dot-to-comma parsing.
							A581CEProObs = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 17, 1, 1).Text);
							A5625CEProAlqST = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 18, 1, 1).Text, ".", ",")), ".");
							A5626CEProPrcFr = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 19, 1, 1).Text, ".", ",")), ".");
							A827CEProAlqIP = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 20, 1, 1).Text, ".", ",")), ".");
							// Column 21 is copied to A5805CEProCSEPi only when it is one of the
							// listed codes 50 to 56, 60 to 67, 70 to 75, 98 or 99. Column 22 is
							// the matching rate.
							AV38CEProCSEPis = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 21, 1, 1).Text);
							if ( ( StringUtil.StrCmp(AV38CEProCSEPis, "50") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "51") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "52") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "53") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "54") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "55") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "56") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "60") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "61") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "62") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "63") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "64") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "65") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "66") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "67") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "70") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "71") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "72") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "73") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "74") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "75") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "98") == 0 ) || ( StringUtil.StrCmp(AV38CEProCSEPis, "99") == 0 ) )
							{
								A5805CEProCSEPi = AV38CEProCSEPis;
							}
							A5821CEProPeEPi = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 22, 1, 1).Text, ".", ",")), ".");
							// Column 23 follows the same rule as column 21 for A5806CEProCSECo,
							// with its rate in column 24.
							AV39CEProCSECof = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 23, 1, 1).Text);
							if ( ( StringUtil.StrCmp(AV39CEProCSECof, "50") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "51") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "52") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "53") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "54") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "55") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "56") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "60") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "61") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "62") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "63") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "64") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "65") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "66") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "67") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "70") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "71") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "72") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "73") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "74") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "75") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "98") == 0 ) || ( StringUtil.StrCmp(AV39CEProCSECof, "99") == 0 ) )
							{
								A5806CEProCSECo = AV39CEProCSECof;
							}
							A5822CEProPeECo = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 24, 1, 1).Text, ".", ",")), ".");
							AV36CEProPisCof = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 25, 1, 1).Text);
							// "00" clears the PIS/COFINS code; the listed codes are kept; any
							// other positive number is padded to 2 characters by evlavo60b; anything
							// else is cleared.
							if ( StringUtil.StrCmp(AV36CEProPisCof, "00") == 0 )
							{
								AV36CEProPisCof = "";
							}
							else
							{
								// The listed two-character codes are stored as typed. Example for
								// the other path: "5" or "05" is not listed, parses to 5, and goes
								// through evlavo60b with length 2; "X" parses to 0 and is stored
								// empty.
								if ( ( StringUtil.StrCmp(AV36CEProPisCof, "01") == 0 ) || ( StringUtil.StrCmp(AV36CEProPisCof, "02") == 0 ) || ( StringUtil.StrCmp(AV36CEProPisCof, "03") == 0 ) || ( StringUtil.StrCmp(AV36CEProPisCof, "04") == 0 ) || ( StringUtil.StrCmp(AV36CEProPisCof, "06") == 0 ) || ( StringUtil.StrCmp(AV36CEProPisCof, "07") == 0 ) || ( StringUtil.StrCmp(AV36CEProPisCof, "08") == 0 ) || ( StringUtil.StrCmp(AV36CEProPisCof, "09") == 0 ) || ( StringUtil.StrCmp(AV36CEProPisCof, "49") == 0 ) || ( StringUtil.StrCmp(AV36CEProPisCof, "99") == 0 ) )
								{
									A832CEProPisCo = AV36CEProPisCof;
								}
								else
								{
									AV37AuxN2 = (short)(NumberUtil.Val( StringUtil.Trim( AV36CEProPisCof), "."));
									if ( AV37AuxN2 > 0 )
									{
										GXt_char2 = AV36CEProPisCof;
										args = new Object[] {(long)(AV37AuxN2), (short)(2), GXt_char2} ;
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV37AuxN2 = Convert.ToInt16(args[0]);
											GXt_char2 = (string)(args[2]);
										}
										AV36CEProPisCof = GXt_char2;
									}
									else
									{
										AV36CEProPisCof = "";
									}
									A832CEProPisCo = AV36CEProPisCof;
								}
							}
							// Columns 26 and 27 fill A841CEProAlqPi and A840CEProAlqCo. Column 28
							// is converted to a date by context.localUtil.CToD with format
							// argument 4.
							A841CEProAlqPi = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 26, 1, 1).Text, ".", ",")), ".");
							A840CEProAlqCo = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 27, 1, 1).Text, ".", ",")), ".");
							A607CEProVct = context.localUtil.CToD( AV9Excel.get_Cells(AV8Linha, 28, 1, 1).Text, 4);
							// A nonzero value in column 29 overrides the margin computed from cost
							// and price. A zero or blank cell keeps the computed one.
							if ( NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 29, 1, 1).Text, ".", ",")), ".") != Convert.ToDecimal( 0 ) )
							{
								A536CEProMrgLu = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 29, 1, 1).Text, ".", ",")), ".");
							}
							// Column 30 is the location. Column 32 keeps "S" only when it is
							// exactly "S" after trimming, and anything else becomes "". Column 33
							// is stored trimmed.
							A603CEProLoc = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 30, 1, 1).Text);
							if ( StringUtil.StrCmp(StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 32, 1, 1).Text), "S") == 0 )
							{
								A602CEProCon = "S";
							}
							else
							{
								A602CEProCon = "";
							}
							A794CEProCodMS = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 33, 1, 1).Text);
							// Prices 2 to 4 come from columns 34 to 36, each parsed to 4 decimals
							// by evlavo60r, with the returned text written back into its cell.
							GXt_decimal1 = A867CEProPre2T;
							args = new Object[] {AV9Excel.get_Cells(AV8Linha, 34, 1, 1).Text, (short)(4), GXt_decimal1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV9Excel.get_Cells(AV8Linha, 34, 1, 1).Text = (string)(args[0]);
								GXt_decimal1 = (decimal)(args[2]);
							}
							A867CEProPre2T = GXt_decimal1;
							GXt_decimal1 = A868CEProPre3T;
							args = new Object[] {AV9Excel.get_Cells(AV8Linha, 35, 1, 1).Text, (short)(4), GXt_decimal1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV9Excel.get_Cells(AV8Linha, 35, 1, 1).Text = (string)(args[0]);
								GXt_decimal1 = (decimal)(args[2]);
							}
							A868CEProPre3T = GXt_decimal1;
							GXt_decimal1 = A869CEProPre4T;
							args = new Object[] {AV9Excel.get_Cells(AV8Linha, 36, 1, 1).Text, (short)(4), GXt_decimal1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV9Excel.get_Cells(AV8Linha, 36, 1, 1).Text = (string)(args[0]);
								GXt_decimal1 = (decimal)(args[2]);
							}
							A869CEProPre4T = GXt_decimal1;
							// Each of these fields gets a blank value and then has its null
							// indicator left true. The insert therefore passes them marked as null
							// rather than as 0 or "".
							A516CEAgrCod = 0;
							n516CEAgrCod = false;
							n516CEAgrCod = true;
							A563CEProNomLa = "";
							n563CEProNomLa = false;
							n563CEProNomLa = true;
							A582CERepCod = 0;
							n582CERepCod = false;
							n582CERepCod = true;
							/*
								INSERT RECORD ON TABLE CEPro

							*/
							context.Gx_ope = "Insert";
							context.Gx_etb = "CEPro";
							// Cursor 10 writes the CEPro row. The argument order has to match the
							// insert statement defined in pcv20c__default, with each n flag placed
							// just before the value it marks.
							pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod, A515CEProFab, n516CEAgrCod, A516CEAgrCod, A517CEProDesCo, A519CEGrpCod, A520CESgrCod, A524CEProDta_U, A514CEProDes, A536CEProMrgLu, A538CEPro1Cus, A513CEProCodBa, A554CEProPre1T, n563CEProNomLa, A563CEProNomLa, A566CEProPerAl, A569CEProEnvPr, A571CEProSitTr, A581CEProObs, n582CERepCod, A582CERepCod, n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A585CEProPreGe, A602CEProCon, A603CEProLoc, A606CEProCST, A607CEProVct, A745CEProUnd, A794CEProCodMS, A821CEProNCM, A827CEProAlqIP, A832CEProPisCo, A840CEProAlqCo, A841CEProAlqPi, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A5625CEProAlqST, A5626CEProPrcFr, A5805CEProCSEPi, A5806CEProCSECo, A5821CEProPeEPi, A5822CEProPeECo});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
							if ( (pr_default.getStatus(10) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
						// Column 14 supplies the branch quantity and column 31 the observation
						// line. Both are read whether or not the product was inserted for this
						// row.
						AV28CEProFQtdAtu = NumberUtil.Val( StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 14, 1, 1).Text, ".", ",")), ".");
						AV44CEProOObs2 = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 31, 1, 1).Text);
						AV69GXLvl408 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProF";
						/* Using cursor P017C13 */
						pr_default.execute(11, new Object[] {AV29Ec, AV10CEProCod, AV31FilCod});
						if ( context.Gx_err != 0 )
						{
							AV69GXLvl408 = 1;
						}
						while ( (pr_default.getStatus(11) != 101) )
						{
							A424CEProCod = P017C13_A424CEProCod[0];
							A678CEProFilCo = P017C13_A678CEProFilCo[0];
							A25CMEmpCod = P017C13_A25CMEmpCod[0];
							A730CEProFQtdA = P017C13_A730CEProFQtdA[0];
							AV69GXLvl408 = 1;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(11);
						if ( AV69GXLvl408 == 0 )
						{
							A25CMEmpCod = AV29Ec;
							A678CEProFilCo = AV31FilCod;
							A424CEProCod = AV10CEProCod;
							A730CEProFQtdA = AV28CEProFQtdAtu;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CEProF";
							pr_default.execute(12, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							if ( (pr_default.getStatus(12) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
						// Observation rows are considered only when column 31 is non-empty. Cursor
						// 13 reads all existing rows of the product just to learn whether any
						// exist, and cursor 14 inserts only when there are none.
						if ( StringUtil.StrCmp(AV44CEProOObs2, "") != 0 )
						{
							AV70GXLvl423 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProO";
							/* Using cursor P017C15 */
							pr_default.execute(13, new Object[] {AV29Ec, AV10CEProCod});
							if ( context.Gx_err != 0 )
							{
								AV70GXLvl423 = 1;
							}
							while ( (pr_default.getStatus(13) != 101) )
							{
								A728CEProOCod = P017C15_A728CEProOCod[0];
								A25CMEmpCod = P017C15_A25CMEmpCod[0];
								A729CEProOLin = P017C15_A729CEProOLin[0];
								AV70GXLvl423 = 1;
								pr_default.readNext(13);
							}
							pr_default.close(13);
							if ( AV70GXLvl423 == 0 )
							{
								A25CMEmpCod = AV29Ec;
								A728CEProOCod = AV10CEProCod;
								A736CEProOObs2 = AV44CEProOObs2;
								context.Gx_ope = "Insert";
								context.Gx_etb = "CEProO";
								pr_default.execute(14, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin, A736CEProOObs2});
								pr_default.close(14);
								dsDefault.SmartCacheProvider.SetUpdated("CEProO") ;
								if ( (pr_default.getStatus(14) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
							}
						}
					}
					// When AV40CMFilNomFan equals a second specific name, a positive barcode that
					// differs from the product code is recorded in CEProC. Example: product 123
					// with barcode 7890 adds the row (company, 123, 7890) unless cursor 15 already
					// finds it.
					if ( StringUtil.StrCmp(AV40CMFilNomFan, "RALDATRO") == 0 )
					{
						if ( ( AV11CEProCodBar > 0 ) && ( AV11CEProCodBar != AV10CEProCod ) )
						{
							AV71GXLvl438 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProC";
							/* Using cursor P017C17 */
							pr_default.execute(15, new Object[] {AV29Ec, AV10CEProCod, AV11CEProCodBar});
							if ( context.Gx_err != 0 )
							{
								AV71GXLvl438 = 1;
							}
							while ( (pr_default.getStatus(15) != 101) )
							{
								A798CEProCCod = P017C17_A798CEProCCod[0];
								A424CEProCod = P017C17_A424CEProCod[0];
								A25CMEmpCod = P017C17_A25CMEmpCod[0];
								A797CEProCFab = P017C17_A797CEProCFab[0];
								AV71GXLvl438 = 1;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(15);
							if ( AV71GXLvl438 == 0 )
							{
								A25CMEmpCod = AV29Ec;
								A424CEProCod = AV10CEProCod;
								A798CEProCCod = AV11CEProCodBar;
								A796CEProCAuxC = AV10CEProCod;
								A797CEProCFab = "";
								context.Gx_ope = "Insert";
								context.Gx_etb = "CEProC";
								pr_default.execute(16, new Object[] {A25CMEmpCod, A424CEProCod, A798CEProCCod, A796CEProCAuxC, A797CEProCFab});
								pr_default.close(16);
								dsDefault.SmartCacheProvider.SetUpdated("CEProC") ;
								if ( (pr_default.getStatus(16) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
							}
						}
					}
					// Cursor 17 checks that the group exists, and cursor 18 inserts it with
					// description "GERAL" when it is missing. The same pattern follows for the
					// subgroup.
					AV72GXLvl455 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEGrp";
					/* Using cursor P017C19 */
					pr_default.execute(17, new Object[] {AV29Ec, AV15CEGrpCod});
					if ( context.Gx_err != 0 )
					{
						AV72GXLvl455 = 1;
					}
					while ( (pr_default.getStatus(17) != 101) )
					{
						A519CEGrpCod = P017C19_A519CEGrpCod[0];
						A25CMEmpCod = P017C19_A25CMEmpCod[0];
						A635CEGrpDes = P017C19_A635CEGrpDes[0];
						AV72GXLvl455 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(17);
					if ( AV72GXLvl455 == 0 )
					{
						A25CMEmpCod = AV29Ec;
						A519CEGrpCod = AV15CEGrpCod;
						A635CEGrpDes = "GERAL";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CEGrp";
						pr_default.execute(18, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("CEGrp") ;
						if ( (pr_default.getStatus(18) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					AV73GXLvl467 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CESgr";
					/* Using cursor P017C21 */
					pr_default.execute(19, new Object[] {AV29Ec, AV15CEGrpCod, AV16CESgrCod});
					if ( context.Gx_err != 0 )
					{
						AV73GXLvl467 = 1;
					}
					while ( (pr_default.getStatus(19) != 101) )
					{
						A520CESgrCod = P017C21_A520CESgrCod[0];
						A519CEGrpCod = P017C21_A519CEGrpCod[0];
						A25CMEmpCod = P017C21_A25CMEmpCod[0];
						A634CESgrDes = P017C21_A634CESgrDes[0];
						n634CESgrDes = P017C21_n634CESgrDes[0];
						AV73GXLvl467 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(19);
					if ( AV73GXLvl467 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CESgr

						*/
						A25CMEmpCod = AV29Ec;
						A519CEGrpCod = AV15CEGrpCod;
						A520CESgrCod = AV16CESgrCod;
						A634CESgrDes = "GERAL";
						n634CESgrDes = false;
						A984CESgrCalDe = "S";
						n984CESgrCalDe = false;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CESgr";
						pr_default.execute(20, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n984CESgrCalDe, A984CESgrCalDe});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
						if ( (pr_default.getStatus(20) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				// The counter advances after every row, including rows skipped for a code of 0 or
				// less, before the limit check.
				AV8Linha = (int)(AV8Linha+1);
				if ( AV8Linha > AV18Max )
				{
					if (true) break;
				}
				// The status shows the next row's number, because it runs after the increment:
				// after row 2 it shows 3, padded to width 5.
				jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV8Linha), 5, 0)+"");
			}
			// The spreadsheet is closed before the transaction ends. Insert failures reported
			// through Gx_err leave AV51OK unchanged, so the remaining inserts are still committed.
			AV9Excel.Close();
			if (true)
			{
				if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
				{
					// AV51OK can be "N" here only from the group/subgroup break. All inserts made
					// since the start of the run are then rolled back together.
					context.RollbackDataStores("PCV20C");
				}
				else
				{
					context.CommitDataStores("PCV20C");
				}
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: logs the error code, the database message and the current row through
		/// evlavo70a as user "SUPERVISOR"; it does not stop the loop or touch AV51OK.
		/// </summary>
		protected void S111( )
		{
			/* 'GXTRYCATCH' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+" &Linha: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8Linha), 5, 0));
			// evlavo70b may change Gx_eop, which decides what happens after the error.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV76Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV76Pgmname = (string)(args[1]);
			}
			// Gx_msg is cleared so the next error builds its text from scratch. Example of the
			// text before this: Gx_err 1 at row 7 gives "  1", then Gx_dbt, then " &Linha: 7".
			Gx_msg = "";
		}

		/// <summary>
		/// Output type reported to the framework; the import itself produces no report.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has nothing to close here, because every cursor is closed right after
		/// use in executePrivate. Connections are closed only when this instance owns its context
		/// (IsMain).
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
		/// Prepares the per-run state: the error handler, blank values, and one-element buffers for
		/// every cursor. It finishes by creating pr_default, attaching the error handler and
		/// resetting Gx_err. It must run on each instance before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P017C2_A26CMFilCod = new short[1] ;
			P017C2_A25CMEmpCod = new short[1] ;
			P017C2_A790CMFilNomFa = new string[] {""} ;
			A790CMFilNomFa = "";
			AV40CMFilNomFan = "";
			AV51OK = "";
			P017C3_A25CMEmpCod = new short[1] ;
			P017C3_A514CEProDes = new string[] {""} ;
			P017C3_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			Gx_msg = "";
			AV9Excel = new GeneXus.Office.ExcelDocumentI();
			AV52CharAux = "";
			P017C4_A519CEGrpCod = new short[1] ;
			P017C4_A25CMEmpCod = new short[1] ;
			P017C4_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			P017C5_A520CESgrCod = new short[1] ;
			P017C5_A519CEGrpCod = new short[1] ;
			P017C5_A25CMEmpCod = new short[1] ;
			P017C5_A634CESgrDes = new string[] {""} ;
			P017C5_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			AV53Mensagem1 = "";
			AV54Mensagem2 = "";
			AV55Mensagem3 = "";
			AV35CEProDta_UltCom = (DateTime)(DateTime.MinValue);
			P017C6_A685CPCliCod = new long[1] ;
			P017C6_A25CMEmpCod = new short[1] ;
			P017C6_A963CPCliDes = new string[] {""} ;
			A963CPCliDes = "";
			AV23CEProDesFor = "";
			AV14Aux = "";
			AV25CENCMDes = "";
			AV27Flag = "";
			P017C7_A1397CENCMCod = new int[1] ;
			P017C7_A1396CENCMDes = new string[] {""} ;
			A1396CENCMDes = "";
			AV26NCMAux = "";
			P017C8_A1398CMNCMNCM = new string[] {""} ;
			P017C8_A2417CMNCMNBMDe = new string[] {""} ;
			P017C8_A1399CMNCMNCMDe = new string[] {""} ;
			P017C8_A2418CMNCMNBM = new string[] {""} ;
			A1398CMNCMNCM = "";
			A2417CMNCMNBMDe = "";
			A1399CMNCMNCMDe = "";
			A2418CMNCMNBM = "";
			P017C9_A1397CENCMCod = new int[1] ;
			P017C9_A1396CENCMDes = new string[] {""} ;
			Gx_emsg = "";
			AV33CEProCST = "";
			AV32CEProSitTri = "";
			AV43Posso = "";
			P017C11_A424CEProCod = new long[1] ;
			P017C11_A25CMEmpCod = new short[1] ;
			P017C11_A536CEProMrgLu = new decimal[1] ;
			A517CEProDesCo = "";
			A745CEProUnd = "";
			A515CEProFab = "";
			A571CEProSitTr = "";
			A606CEProCST = "";
			A584CEProDesFo = "";
			A569CEProEnvPr = "";
			A524CEProDta_U = (DateTime)(DateTime.MinValue);
			A581CEProObs = "";
			AV38CEProCSEPis = "";
			A5805CEProCSEPi = "";
			AV39CEProCSECof = "";
			A5806CEProCSECo = "";
			AV36CEProPisCof = "";
			A832CEProPisCo = "";
			GXt_char2 = "";
			A607CEProVct = DateTime.MinValue;
			A603CEProLoc = "";
			A602CEProCon = "";
			A794CEProCodMS = "";
			A563CEProNomLa = "";
			AV44CEProOObs2 = "";
			P017C13_A424CEProCod = new long[1] ;
			P017C13_A678CEProFilCo = new short[1] ;
			P017C13_A25CMEmpCod = new short[1] ;
			P017C13_A730CEProFQtdA = new decimal[1] ;
			P017C15_A728CEProOCod = new long[1] ;
			P017C15_A25CMEmpCod = new short[1] ;
			P017C15_A729CEProOLin = new short[1] ;
			A736CEProOObs2 = "";
			P017C17_A798CEProCCod = new long[1] ;
			P017C17_A424CEProCod = new long[1] ;
			P017C17_A25CMEmpCod = new short[1] ;
			P017C17_A797CEProCFab = new string[] {""} ;
			A797CEProCFab = "";
			P017C19_A519CEGrpCod = new short[1] ;
			P017C19_A25CMEmpCod = new short[1] ;
			P017C19_A635CEGrpDes = new string[] {""} ;
			P017C21_A520CESgrCod = new short[1] ;
			P017C21_A519CEGrpCod = new short[1] ;
			P017C21_A25CMEmpCod = new short[1] ;
			P017C21_A634CESgrDes = new string[] {""} ;
			P017C21_n634CESgrDes = new bool[] {false} ;
			A984CESgrCalDe = "";
			AV76Pgmname = "";
			// Each inner array is the buffer set for the cursor with the same index. Index 0 gets
			// the P017C2 buffers, index 9 gets P017C11, and the insert cursors (8, 10, 12, 14, 16,
			// 18, 20) get empty sets. Reordering these arrays would put results in the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20c__default(),
				new Object[][] {
					new Object[] {
					P017C2_A26CMFilCod, P017C2_A25CMEmpCod, P017C2_A790CMFilNomFa
					}
					, new Object[] {
					P017C3_A25CMEmpCod, P017C3_A514CEProDes, P017C3_A424CEProCod
					}
					, new Object[] {
					P017C4_A519CEGrpCod, P017C4_A25CMEmpCod, P017C4_A635CEGrpDes
					}
					, new Object[] {
					P017C5_A520CESgrCod, P017C5_A519CEGrpCod, P017C5_A25CMEmpCod, P017C5_A634CESgrDes, P017C5_n634CESgrDes
					}
					, new Object[] {
					P017C6_A685CPCliCod, P017C6_A25CMEmpCod, P017C6_A963CPCliDes
					}
					, new Object[] {
					P017C7_A1397CENCMCod, P017C7_A1396CENCMDes
					}
					, new Object[] {
					P017C8_A1398CMNCMNCM, P017C8_A2417CMNCMNBMDe, P017C8_A1399CMNCMNCMDe, P017C8_A2418CMNCMNBM
					}
					, new Object[] {
					P017C9_A1397CENCMCod, P017C9_A1396CENCMDes
					}
					, new Object[] {
					}
					, new Object[] {
					P017C11_A424CEProCod, P017C11_A25CMEmpCod, P017C11_A536CEProMrgLu
					}
					, new Object[] {
					}
					, new Object[] {
					P017C13_A424CEProCod, P017C13_A678CEProFilCo, P017C13_A25CMEmpCod, P017C13_A730CEProFQtdA
					}
					, new Object[] {
					}
					, new Object[] {
					P017C15_A728CEProOCod, P017C15_A25CMEmpCod, P017C15_A729CEProOLin
					}
					, new Object[] {
					}
					, new Object[] {
					P017C17_A798CEProCCod, P017C17_A424CEProCod, P017C17_A25CMEmpCod, P017C17_A797CEProCFab
					}
					, new Object[] {
					}
					, new Object[] {
					P017C19_A519CEGrpCod, P017C19_A25CMEmpCod, P017C19_A635CEGrpDes
					}
					, new Object[] {
					}
					, new Object[] {
					P017C21_A520CESgrCod, P017C21_A519CEGrpCod, P017C21_A25CMEmpCod, P017C21_A634CESgrDes, P017C21_n634CESgrDes
					}
					, new Object[] {
					}
				}
			);
			// Attaching the handler lets cursor errors reach the S111 routine that executePrivate
			// registers.
			pr_default.setErrorHandler(ErrorHandler);
			AV76Pgmname = "PCV20C";
			/* GeneXus formulas. */
			AV76Pgmname = "PCV20C";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code, passed to every company-scoped cursor and stored in each inserted row.
		/// </summary>
		private short AV29Ec ;
		/// <summary>
		/// Branch code, used for the CMFil lookup and as the branch key of CEProF rows.
		/// </summary>
		private short AV31FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV41Digito ;
		private short AV15CEGrpCod ;
		private short AV16CESgrCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short AV64GXLvl118 ;
		private short AV67GXLvl168 ;
		private short AV68GXLvl247 ;
		private short AV37AuxN2 ;
		private short AV69GXLvl408 ;
		private short A678CEProFilCo ;
		private short AV70GXLvl423 ;
		private short A729CEProOLin ;
		private short AV71GXLvl438 ;
		private short AV72GXLvl455 ;
		private short AV73GXLvl467 ;
		private short GXt_int3 ;
		/// <summary>
		/// Current spreadsheet row, starting at 2. It is also included in S111's error text.
		/// </summary>
		private int AV8Linha ;
		private int AV24CENCMCod ;
		private int A1397CENCMCod ;
		private int GX_INS89 ;
		private int GX_INS20 ;
		private int A821CEProNCM ;
		private int A582CERepCod ;
		private int GX_INS24 ;
		private int GX_INS21 ;
		private int GX_INS26 ;
		private int GX_INS39 ;
		private int GX_INS40 ;
		/// <summary>
		/// Last row to process, checked after each row.
		/// </summary>
		private long AV18Max ;
		private long A424CEProCod ;
		/// <summary>
		/// Product code of the current row after parsing, and after the pce30a replacement where
		/// that applies.
		/// </summary>
		private long AV10CEProCod ;
		private long AV42Ean13 ;
		private long AV22CEProCodFor ;
		private long A685CPCliCod ;
		private long A583CEProCodFo ;
		/// <summary>
		/// Barcode of the current row; it falls back to the product code when column 16 gives 0.
		/// </summary>
		private long AV11CEProCodBar ;
		private long A513CEProCodBa ;
		private long A516CEAgrCod ;
		private long A728CEProOCod ;
		private long A798CEProCCod ;
		private long A796CEProCAuxC ;
		private decimal AV34CEProPerAliIcm ;
		private decimal A536CEProMrgLu ;
		private decimal A538CEPro1Cus ;
		private decimal A554CEProPre1T ;
		private decimal A585CEProPreGe ;
		private decimal A566CEProPerAl ;
		private decimal A5625CEProAlqST ;
		private decimal A5626CEProPrcFr ;
		private decimal A827CEProAlqIP ;
		private decimal A5821CEProPeEPi ;
		private decimal A5822CEProPeECo ;
		private decimal A841CEProAlqPi ;
		private decimal A840CEProAlqCo ;
		private decimal A867CEProPre2T ;
		private decimal A868CEProPre3T ;
		private decimal A869CEProPre4T ;
		/// <summary>
		/// Scratch value shared by every evlavo60r call, carrying each result from args[2] into its
		/// target field.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal AV28CEProFQtdAtu ;
		private decimal A730CEProFQtdA ;
		private string AV30Excluir ;
		private string AV17Arquivo ;
		private string scmdbuf ;
		/// <summary>
		/// "S" or "N" outcome flag; "N" ends the run early or selects rollback.
		/// </summary>
		private string AV51OK ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private string AV52CharAux ;
		private string A635CEGrpDes ;
		private string A634CESgrDes ;
		private string AV53Mensagem1 ;
		private string AV54Mensagem2 ;
		private string AV55Mensagem3 ;
		private string A963CPCliDes ;
		private string AV23CEProDesFor ;
		private string AV14Aux ;
		private string AV27Flag ;
		private string AV26NCMAux ;
		private string A1398CMNCMNCM ;
		private string A2418CMNCMNBM ;
		private string Gx_emsg ;
		private string AV33CEProCST ;
		private string AV32CEProSitTri ;
		private string AV43Posso ;
		private string A745CEProUnd ;
		private string A515CEProFab ;
		private string A571CEProSitTr ;
		private string A606CEProCST ;
		private string A584CEProDesFo ;
		private string A569CEProEnvPr ;
		private string AV38CEProCSEPis ;
		private string A5805CEProCSEPi ;
		private string AV39CEProCSECof ;
		private string A5806CEProCSECo ;
		private string AV36CEProPisCof ;
		private string A832CEProPisCo ;
		/// <summary>
		/// Scratch text shared by the evlavo60b calls for the NCM code and the PIS/COFINS code.
		/// </summary>
		private string GXt_char2 ;
		private string A603CEProLoc ;
		private string A602CEProCon ;
		private string A794CEProCodMS ;
		private string A563CEProNomLa ;
		private string A797CEProCFab ;
		private string A984CESgrCalDe ;
		private string AV76Pgmname ;
		private DateTime AV35CEProDta_UltCom ;
		private DateTime A524CEProDta_U ;
		private DateTime A607CEProVct ;
		private bool returnInSub ;
		private bool n634CESgrDes ;
		private bool n583CEProCodFo ;
		private bool n516CEAgrCod ;
		private bool n563CEProNomLa ;
		private bool n582CERepCod ;
		private bool n984CESgrCalDe ;
		private string AV44CEProOObs2 ;
		private string A736CEProOObs2 ;
		private string A790CMFilNomFa ;
		private string AV40CMFilNomFan ;
		private string AV25CENCMDes ;
		private string A1396CENCMDes ;
		private string A2417CMNCMNBMDe ;
		private string A1399CMNCMNCMDe ;
		private string A517CEProDesCo ;
		private string A581CEProObs ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Cursor provider built in initialize; the index passed to execute, getStatus and close
		/// selects the cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P017C2_A26CMFilCod ;
		private short[] P017C2_A25CMEmpCod ;
		private string[] P017C2_A790CMFilNomFa ;
		private short[] P017C3_A25CMEmpCod ;
		private string[] P017C3_A514CEProDes ;
		private long[] P017C3_A424CEProCod ;
		/// <summary>
		/// Argument array rebuilt before each dynamic call. Its entries are read back afterwards as
		/// ref outputs.
		/// </summary>
		private Object[] args ;
		private short[] P017C4_A519CEGrpCod ;
		private short[] P017C4_A25CMEmpCod ;
		private string[] P017C4_A635CEGrpDes ;
		private short[] P017C5_A520CESgrCod ;
		private short[] P017C5_A519CEGrpCod ;
		private short[] P017C5_A25CMEmpCod ;
		private string[] P017C5_A634CESgrDes ;
		private bool[] P017C5_n634CESgrDes ;
		private long[] P017C6_A685CPCliCod ;
		private short[] P017C6_A25CMEmpCod ;
		private string[] P017C6_A963CPCliDes ;
		private int[] P017C7_A1397CENCMCod ;
		private string[] P017C7_A1396CENCMDes ;
		private string[] P017C8_A1398CMNCMNCM ;
		private string[] P017C8_A2417CMNCMNBMDe ;
		private string[] P017C8_A1399CMNCMNCMDe ;
		private string[] P017C8_A2418CMNCMNBM ;
		private int[] P017C9_A1397CENCMCod ;
		private string[] P017C9_A1396CENCMDes ;
		private long[] P017C11_A424CEProCod ;
		private short[] P017C11_A25CMEmpCod ;
		private decimal[] P017C11_A536CEProMrgLu ;
		private long[] P017C13_A424CEProCod ;
		private short[] P017C13_A678CEProFilCo ;
		private short[] P017C13_A25CMEmpCod ;
		private decimal[] P017C13_A730CEProFQtdA ;
		private long[] P017C15_A728CEProOCod ;
		private short[] P017C15_A25CMEmpCod ;
		private short[] P017C15_A729CEProOLin ;
		private long[] P017C17_A798CEProCCod ;
		private long[] P017C17_A424CEProCod ;
		private short[] P017C17_A25CMEmpCod ;
		private string[] P017C17_A797CEProCFab ;
		private short[] P017C19_A519CEGrpCod ;
		private short[] P017C19_A25CMEmpCod ;
		private string[] P017C19_A635CEGrpDes ;
		private short[] P017C21_A520CESgrCod ;
		private short[] P017C21_A519CEGrpCod ;
		private short[] P017C21_A25CMEmpCod ;
		private string[] P017C21_A634CESgrDes ;
		private bool[] P017C21_n634CESgrDes ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Excluir ;
		private long aP3_Max ;
		private string aP4_Arquivo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Spreadsheet opened from AV17Arquivo. Cells are read by row and column, and the evlavo60r
		/// price calls write text back into some of them.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV9Excel ;
	}

}
