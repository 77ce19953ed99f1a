/*
 * Imports an Excel price sheet into the CEAbc table after the user picks a file and confirms, then
 * makes sure CEPAP holds a record and commits. executePrivate drives the work: a file dialog, a
 * yes/no prompt through wcm08h2, a delete of CEAbc, a row-by-row read of sheet cells into the
 * A-prefixed fields, and one insert per row through pr_default. The cursors are addressed by
 * index, so the buffers bound in initialize must stay in the order the execute calls use.
 * initialize must run before executePrivate because it builds the error handler, the data store
 * provider and the message array; execute and executeSubmit both call it first. Errors raised
 * through pr_default are routed to S111.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Data.SqlClient;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pce01fe : GXWinProcedure
	{
		/// <summary>
		/// Set to 1 when the CEAbc lookup for the current row finds a record or reports an error;
		/// the next sheet row is inserted only while it stays 0.
		/// </summary>
		short AV62GXLvl36 ;
		short A303med_uni ;
		/// <summary>
		/// Plays the same role for the CEPAP check: 0 after the fetch means CEPAP is empty, so a
		/// default record is inserted.
		/// </summary>
		short AV63GXLvl91 ;
		short A1372CEPAPCOD ;
		short GXt_int1 ;
		int GX_I ;
		int GX_INS6 ;
		int GX_INS79 ;
		/// <summary>
		/// Current sheet row, starting at 1; it moves forward only inside the insert branch, and
		/// the loop stops at 9999.
		/// </summary>
		long AV16Linha;
		long A307med_barra;
		decimal A6203med_fra1 ;
		decimal A294med_pco18 ;
		decimal A295med_pla18 ;
		decimal A296med_fra18 ;
		decimal A297med_pco17 ;
		decimal A298med_pla17 ;
		decimal A299med_fra17 ;
		decimal A300med_pco12 ;
		decimal A301med_pla12 ;
		decimal A302med_fra12 ;
		decimal A304med_ipi ;
		decimal A312med_pco19 ;
		decimal A313med_pla19 ;
		decimal A314med_fra19 ;
		decimal A315med_pcozfm ;
		decimal A316med_plazfm ;
		decimal A317med_frazfm ;
		decimal A6201med_pco1 ;
		decimal A6202Med_pla1 ;
		string AV13Arquivo ;
		string AV60Pgmname ;
		/// <summary>
		/// Twenty-slot parameter block for the wcm08h2 prompt; slot 19 carries the answer back, and
		/// "S" means import.
		/// </summary>
		string[] AV17Mensagens ;
		string scmdbuf ;
		string A320med_abc ;
		string A289med_ctr ;
		string A290med_lab ;
		string A291lab_nom ;
		string A306exp_13 ;
		string A308med_gene ;
		string A309med_negpos ;
		string A310med_netro ;
		string A318med_regims ;
		string A319med_varpre ;
		string Gx_emsg ;
		string A1371CEPAPDTAAB ;
		string A1370CEPAPDTASI ;
		string Gx_msg ;
		DateTime A305med_dtvig ;
		DateTime Gx_date ;
		bool returnInSub ;
		string A292med_des;
		string A293med_apr;
		string A311med_princi;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers that cursor 1 (P01TC3) fills on each fetch; they are bound to the
		/// provider in initialize.
		/// </summary>
		private string[] P01TC3_A320med_abc ;
		private decimal[] P01TC3_A6203med_fra1 ;
		/// <summary>
		/// Output buffers that cursor 3 (P01TC5) fills when CEPAP has a record.
		/// </summary>
		private short[] P01TC5_A1372CEPAPCOD ;
		private string[] P01TC5_A1371CEPAPDTAAB ;
		/// <summary>
		/// Excel document opened on the chosen file and read one cell at a time.
		/// </summary>
		private Office.ExcelDocumentI AV15Excel ;
		/// <summary>
		/// Stand-alone entry point: it builds its own context, so IsMain is true and cleanup closes
		/// the connections.
		/// </summary>
		public pce01fe( int hnd ,
		                ModelContext jContext ) : base( hnd ,
		                                                jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01fe( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public pce01fe( IGxContext context )
		  : base(-1, (ModelContext )null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01fe( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
		  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public void release( )
		{
		}

		public void execute( )
		{
			initialize ();
			executePrivate();
		}

		/// <summary>
		/// Runs the import on a thread-pool thread using a fresh instance that copies the submit
		/// settings from this context; the caller returns at once.
		/// </summary>
		public void executeSubmit( )
		{
			pce01fe objpce01fe;
			objpce01fe = new pce01fe();
			objpce01fe.context.SetSubmitInitialConfig(context);
			objpce01fe.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce01fe);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce01fe)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions from the background run are written to the event log under the
				// SIL3000 tag instead of being rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
			}
		}


		void executePrivate( )
		{
         // Registers S111 before any database work, so an error in any later step calls it.
         ErrorHandler.SetRoutine( new ErrorHandler(S111 ) );
			// The dialog starts in C:\ with an XLS filter; an empty result means the user picked
			// no file.
			GxCommonDialogs.GxSelFile( out  AV13Arquivo, "C:\\", "XLS", "", "", 1) ;
			if ( StringUtil.StrCmp(AV13Arquivo, "") == 0 )
			{
				args = new Object[] {(string)"NENHUM ARQUIVO SELECIONADO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV60Pgmname} ;
				// ClassLoader.Execute passes parameters in an array, and a changed value comes
				// back only when the array keeps its length, hence the length check before the
				// program name is copied back.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args.Length == 6 )
					AV60Pgmname = (string)args[5];
				// Ends here without a commit, since no data was touched.
				cleanup();
				if (true) return;
			}
			else
			{
				// Clears all twenty slots so only the lines set below reach the prompt.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV17Mensagens[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				AV17Mensagens[0] = "IMPORTAR PLANILHA EXCELL ?";
				AV17Mensagens[1] = StringUtil.Trim( AV13Arquivo);
				AV17Mensagens[2] = "";
				AV17Mensagens[3] = "[SIM] - IMPORTAR             [NÃO] - CANCELAR";
				// Slots 4 to 14 stay empty. Slot 19 starts as "N", so the import runs only when
				// wcm08h2 writes "S" back.
				AV17Mensagens[15] = AV60Pgmname;
				AV17Mensagens[16] = "";
				AV17Mensagens[17] = "";
				AV17Mensagens[18] = "VERDE ESCURO";
				AV17Mensagens[19] = "N";
				args = new Object[] {AV17Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args.Length == 1 )
					AV17Mensagens = (string[])args[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[19]), "S") == 0 )
				{
					// The price table is emptied only once the operator confirms the import.
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEAbc";
					/* Using cursor P01TC2 */
					pr_default.execute(0);
					pr_default.close(0);
					// Marks CEAbc as changed in the smart cache so later reads do not use data
					// from before the delete.
					dsDefault.SmartCacheProvider.SetUpdated("CEAbc") ;
					/* End optimized DELETE. */
					AV15Excel.Open(AV13Arquivo);
					AV16Linha = 1;
					// Each pass looks up the key in column 1 of the current row. When no CEAbc
					// record matches, it moves to the next row and inserts that row's 35 columns.
					// Example: with AV16Linha at 1, A1 is looked up, the counter becomes 2 and row
					// 2 is inserted; the loop then stops if A2 is blank, otherwise A2 is looked up
					// next.
					while ( AV16Linha < 9999 )
					{
						AV62GXLvl36 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEAbc";
						/* Using cursor P01TC3 */
						pr_default.execute(1, new Object[] {AV15Excel.get_Cells((int)(AV16Linha), 1, 1, 1).Text});
						// A database error counts as a match, so no insert is tried for this row.
						if ( context.Gx_err != 0 )
						{
							AV62GXLvl36 = 1;
						}
						// Status 101 marks the end of data; this loop only records that at least
						// one record exists.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A320med_abc = P01TC3_A320med_abc[0];
							A6203med_fra1 = P01TC3_A6203med_fra1[0];
							AV62GXLvl36 = 1;
							pr_default.readNext(1);
						}
						pr_default.close(1);
						if ( AV62GXLvl36 == 0 )
						{
                     jContext.msgStatus( "Processando Linha: "+StringUtil.Str( (decimal)(AV16Linha), 10, 0) );
						AV16Linha = (long)(AV16Linha+1);
						// Columns map in order to the CEAbc fields: text cells are trimmed,
						// numeric cells are taken from Number, and column 18 is read as a date
						// with its time cleared.
						A320med_abc = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 1, 1, 1).Text);
						A289med_ctr = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 2, 1, 1).Text);
						A290med_lab = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 3, 1, 1).Text);
						A291lab_nom = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 4, 1, 1).Text);
						A292med_des = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 5, 1, 1).Text);
						A293med_apr = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 6, 1, 1).Text);
						A294med_pco18 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 7, 1, 1).Number);
						A295med_pla18 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 8, 1, 1).Number);
						A296med_fra18 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 9, 1, 1).Number);
						A297med_pco17 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 10, 1, 1).Number);
						A298med_pla17 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 11, 1, 1).Number);
						A299med_fra17 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 12, 1, 1).Number);
						A300med_pco12 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 13, 1, 1).Number);
						A301med_pla12 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 14, 1, 1).Number);
						A302med_fra12 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 15, 1, 1).Number);
						A303med_uni = (short)(AV15Excel.get_Cells((int)(AV16Linha), 16, 1, 1).Number);
						A304med_ipi = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 17, 1, 1).Number);
						A305med_dtvig = DateTimeUtil.ResetTime( AV15Excel.get_Cells((int)(AV16Linha), 18, 1, 1).Date);
						A306exp_13 = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 19, 1, 1).Text);
						A307med_barra = (long)(AV15Excel.get_Cells((int)(AV16Linha), 20, 1, 1).Number);
						A308med_gene = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 21, 1, 1).Text);
						A309med_negpos = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 22, 1, 1).Text);
						A310med_netro = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 23, 1, 1).Text);
						A311med_princi = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 24, 1, 1).Text);
						A312med_pco19 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 25, 1, 1).Number);
						A313med_pla19 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 26, 1, 1).Number);
						A314med_fra19 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 27, 1, 1).Number);
						A315med_pcozfm = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 28, 1, 1).Number);
						A316med_plazfm = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 29, 1, 1).Number);
						A317med_frazfm = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 30, 1, 1).Number);
						A318med_regims = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 31, 1, 1).Text);
						A319med_varpre = StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 32, 1, 1).Text);
						A6201med_pco1 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 33, 1, 1).Number);
						A6202Med_pla1 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 34, 1, 1).Number);
						A6203med_fra1 = (decimal)(AV15Excel.get_Cells((int)(AV16Linha), 35, 1, 1).Number);
						/*
							INSERT RECORD ON TABLE CEAbc

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CEAbc";
						pr_default.execute(2, new Object[] {A320med_abc, A289med_ctr, A290med_lab, A291lab_nom, A292med_des, A293med_apr, A294med_pco18, A295med_pla18, A296med_fra18, A297med_pco17, A298med_pla17, A299med_fra17, A300med_pco12, A301med_pla12, A302med_fra12, A303med_uni, A304med_ipi, A305med_dtvig, A306exp_13, A307med_barra, A308med_gene, A309med_negpos, A310med_netro, A311med_princi, A312med_pco19, A313med_pla19, A314med_fra19, A315med_pcozfm, A316med_plazfm, A317med_frazfm, A318med_regims, A319med_varpre, A6201med_pco1, A6202Med_pla1, A6203med_fra1});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CEAbc") ;
						// Status 1 from the insert counts as a failed write: Gx_err and the
						// GXM_noupdate message are set, but the loop still moves on.
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					/* End Insert */
					}
						// A blank column 1 in the current row ends the import; after an insert,
						// this is the row just inserted.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV15Excel.get_Cells((int)(AV16Linha), 1, 1, 1).Text), "") == 0 )
						{
							if (true) break;
						}
					}
					AV63GXLvl91 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPAP";
					/* Using cursor P01TC5 */
					pr_default.execute(3);
					if ( context.Gx_err != 0 )
					{
						AV63GXLvl91 = 1;
					}
					// Only the first CEPAP record is read, since any record means the table is
					// already set up.
					if ( (pr_default.getStatus(3) != 101) )
					{
						A1372CEPAPCOD = P01TC5_A1372CEPAPCOD[0];
						A1371CEPAPDTAAB = P01TC5_A1371CEPAPDTAAB[0];
						AV63GXLvl91 = 1;
					}
					pr_default.close(3);
					if ( AV63GXLvl91 == 0 )
					{
						// The default CEPAP record gets code 1, "NAO USA", and today's date
						// formatted by DToC with "/" separators.
						A1372CEPAPCOD = 1;
						A1370CEPAPDTASI = "NAO USA";
						A1371CEPAPDTAAB = context.localUtil.DToC( Gx_date, 4, "/");
						/*
							INSERT RECORD ON TABLE CEPAP

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CEPAP";
						pr_default.execute(4, new Object[] {A1372CEPAPCOD, A1370CEPAPDTASI, A1371CEPAPDTAAB});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CEPAP") ;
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
						/* End Insert */
					}
					AV15Excel.Close();
					// After a finished import, code 10 is passed to wcm08h1; the cancel branch
					// below passes 2.
					args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV60Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( args.Length == 8 )
						AV60Pgmname = (string)args[7];
				}
				else
				{
					args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV60Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( args.Length == 8 )
						AV60Pgmname = (string)args[7];
				}
				// A single commit covers the delete, all row inserts and the CEPAP insert of a
				// confirmed import.
				context.CommitDataStores( "PCE01FE");
				cleanup();
			}
		}

		/// <summary>
		/// Error routine registered with the error handler: builds a message from the error code
		/// and database text, lets evlavo70b adjust Gx_eop, then passes the message to evlavo70a with the
		/// SUPERVISOR tag.
		/// </summary>
		protected void S111( )
		{
			// The error code is padded to three characters and followed by the database text, so
			// Gx_err 1 gives "  1" before the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args.Length == 1 )
				GXt_int1 = (short)args[0];
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV60Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV60Pgmname = (string)args[1];
			}
			// Cleared so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes the connections only for a stand-alone instance, then calls exitApplication.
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
		/// Must run before executePrivate: it sets up the error handler, fills all twenty message
		/// slots, creates the Excel object and binds the cursor buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV13Arquivo = "";
			AV60Pgmname = "";
			AV17Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV17Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15Excel = new Office.ExcelDocumentI();
			scmdbuf = "";
			P01TC3_A320med_abc = new string[] {""} ;
			P01TC3_A6203med_fra1 = new decimal[1] ;
			A320med_abc = "";
			A289med_ctr = "";
			A290med_lab = "";
			A291lab_nom = "";
			A292med_des = "";
			A293med_apr = "";
			A305med_dtvig = DateTime.MinValue;
			A306exp_13 = "";
			A308med_gene = "";
			A309med_negpos = "";
			A310med_netro = "";
			A311med_princi = "";
			A318med_regims = "";
			A319med_varpre = "";
			Gx_emsg = "";
			P01TC5_A1372CEPAPCOD = new short[1] ;
			P01TC5_A1371CEPAPDTAAB = new string[] {""} ;
			A1371CEPAPDTAAB = "";
			A1370CEPAPDTASI = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			// Five cursor slots in the order executePrivate uses them: 0 deletes CEAbc, 1 fetches
			// CEAbc, 2 inserts into CEAbc, 3 fetches CEPAP and 4 inserts into CEPAP. Only slots 1
			// and 3 return columns, into the P01TC3 and P01TC5 arrays.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce01fe__default(),
			   new Object[][] {
			       new Object[] {
			      }
			      , new Object[] {
			      P01TC3_A320med_abc, P01TC3_A6203med_fra1
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      P01TC5_A1372CEPAPCOD, P01TC5_A1371CEPAPDTAAB
			      }
			      , new Object[] {
			      }
			   }
			);
			// Sends provider errors to the handler whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV60Pgmname = "PCE01FE";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV60Pgmname = "PCE01FE";
			// Starts with no pending error, so the first checks of Gx_err after a cursor call
			// reflect only that call.
			context.Gx_err = 0;
		}

	}

}
