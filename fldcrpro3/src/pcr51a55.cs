/*
 * Decides whether a sale can be issued from its issuing branch (AV13FILCOD) when the sale belongs
 * to a selling branch (AV16CMFilCod), and leaves "S" or "N" in the OK flag. executePrivate fills a
 * 100-entry configuration vector through evlavo07e under the key "CONFIG-NFE" and reads entry 14
 * as the setting for issuing from a different branch. It then rejects a zero issuing branch or a
 * zero selling branch. When the branches differ, it either asks wcm08h2 for an answer or sends a
 * refusal through ShowMessage. execute and executeSubmit load the caller's values into fields and
 * call initialize before executePrivate, which ends by committing and calling cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr51a55 : GXWinProcedure
	{
		/// <summary>
		/// Constructors that create their own context set IsMain true, so cleanup closes the
		/// connections; constructors given a context set IsMain false and leave the connections
		/// open for the caller.
		/// </summary>
		public pcr51a55( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51a55()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr51a55( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51a55( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The ref values are stored before initialize runs, and initialize does not touch them, so
		/// they survive. initialize must come first because it allocates AV12Vetor and
		/// AV23Mensagens, which executePrivate indexes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                          ref short aP1_FILCOD ,
                          ref short aP2_CMFilCod ,
                          ref string aP3_OK ,
                          ref string aP4_CMUsuNom )
		{
			this.AV17Ec = aP0_Ec;
			this.AV13FILCOD = aP1_FILCOD;
			this.AV16CMFilCod = aP2_CMFilCod;
			this.AV10OK = aP3_OK;
			this.AV15CMUsuNom = aP4_CMUsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FILCOD=this.AV13FILCOD;
			aP2_CMFilCod=this.AV16CMFilCod;
			aP3_OK=this.AV10OK;
			aP4_CMUsuNom=this.AV15CMUsuNom;
		}

		/// <summary>
		/// The fifth argument is the private aP4_CMUsuNom field, not a parameter, and the result
		/// comes from AV15CMUsuNom after execute copies it back.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                               ref short aP1_FILCOD ,
                               ref short aP2_CMFilCod ,
                               ref string aP3_OK )
		{
			execute(ref aP0_Ec, ref aP1_FILCOD, ref aP2_CMFilCod, ref aP3_OK, ref aP4_CMUsuNom);
			return AV15CMUsuNom ;
		}

		/// <summary>
		/// Runs a fresh, initialized copy on the thread pool with this context's submit settings.
		/// The ref values written back come from this instance's fields, not from the queued copy.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                ref short aP1_FILCOD ,
                                ref short aP2_CMFilCod ,
                                ref string aP3_OK ,
                                ref string aP4_CMUsuNom )
		{
			pcr51a55 objpcr51a55;
			objpcr51a55 = new pcr51a55();
			objpcr51a55.AV17Ec = aP0_Ec;
			objpcr51a55.AV13FILCOD = aP1_FILCOD;
			objpcr51a55.AV16CMFilCod = aP2_CMFilCod;
			objpcr51a55.AV10OK = aP3_OK;
			objpcr51a55.AV15CMUsuNom = aP4_CMUsuNom;
			objpcr51a55.context.SetSubmitInitialConfig(context);
			objpcr51a55.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr51a55);
			aP0_Ec=this.AV17Ec;
			aP1_FILCOD=this.AV13FILCOD;
			aP2_CMFilCod=this.AV16CMFilCod;
			aP3_OK=this.AV10OK;
			aP4_CMUsuNom=this.AV15CMUsuNom;
		}

		/// <summary>
		/// Records the failure under "SIL3000" before rethrowing, so errors on the pool thread are
		/// logged.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr51a55)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",  e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Database errors raised during this run are sent to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			AV12Vetor[49] = "XX";
			// ClassLoader.Execute receives the args array itself, and results are read back only
			// if it still holds four elements. The "CONFIG-NFE" key at index 2 is not read back.
			args = new Object[] {AV17Ec,AV13FILCOD,"CONFIG-NFE",AV12Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV13FILCOD = (short)(args[1]) ;
				AV12Vetor = (string[])(args[3]) ;
			}
			// Entry 14 must be exactly "S" to allow a note issued from a branch other than the
			// selling one.
			AV14EmiOutFil = AV12Vetor[14];
			// The flag starts as "S", so equal nonzero branches pass with no message.
			AV10OK = "S";
			// The issuing branch is checked first. For example, with both branches at 0, only the
			// issuing-branch message appears.
			if ( AV13FILCOD == 0 )
			{
				AV18Mensagem1 = "Filial de Emissão Inválida !!!";
				// StringUtil.Str with length 3 and 0 decimals writes the branch code as three
				// characters with no fraction.
				AV19Mensagem2 = "Filial Emissao da Nota = " + StringUtil.Str( (decimal)(AV13FILCOD), 3, 0);
				AV20Mensagem3 = "Não é Possível Prosseguir !!!";
				AV21Mensagem4 = " ";
				AV22Mensagem5 = "";
				ShowMessage( (short)(99) );
				AV10OK = "N";
			}
			else
			{
				if ( AV16CMFilCod == 0 )
				{
					AV18Mensagem1 = "Filial de Venda Inválida !!!";
					AV19Mensagem2 = "Filial Venda = " + StringUtil.Str( (decimal)(AV16CMFilCod), 3, 0);
					AV20Mensagem3 = "Não é Possível Prosseguir !!!";
					AV21Mensagem4 = " ";
					AV22Mensagem5 = "";
					ShowMessage( (short)(99) );
					AV10OK = "N";
				}
				else
				{
					if ( AV13FILCOD != AV16CMFilCod )
					{
						if ( StringUtil.StrCmp(AV14EmiOutFil, "S") == 0 )
						{
							// Clears all 20 entries by using the 1-based counter GX_I minus 1 as
							// the index (0..19).
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV23Mensagens[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							AV23Mensagens[0] = "Filiais Diferentes";
							AV23Mensagens[1] = "Filial Emissao da Nota = " + StringUtil.Str( (decimal)(AV13FILCOD), 3, 0);
							AV23Mensagens[2] = "Filial Venda = " + StringUtil.Str( (decimal)(AV16CMFilCod), 3, 0);
							AV23Mensagens[3] = "[SIM] - PROCEGUIR             [NÃO] - CANCELAR";
							// Entry 19 is seeded with "N", so the request counts as refused unless
							// wcm08h2 returns "S" there.
							AV23Mensagens[16] = "S";
							AV23Mensagens[17] = "";
							AV23Mensagens[18] = "";
							AV23Mensagens[19] = "N";
							args = new Object[] {AV23Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV23Mensagens = (string[])(args[0]) ;
							}
							// Entry 19 is trimmed before the comparison, so padding around "S"
							// still counts as yes.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV23Mensagens[19]), "S") == 0 )
							{
								AV10OK = "S";
							}
							else
							{
								AV10OK = "N";
								// A refusal calls wcm08h1 with type 2 and empty texts, and only
								// the program name is read back.
								args = new Object[] {(short)(2),"","","","","","",AV29Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV29Pgmname = (string)(args[7]) ;
								}
							}
						}
						else
						{
							// Differing branches without the "S" setting are always refused.
							AV18Mensagem1 = "Filiais Diferentes";
							AV19Mensagem2 = "Filial Emissao da Nota = " + StringUtil.Str( (decimal)(AV13FILCOD), 3, 0);
							AV20Mensagem3 = "Filial Venda = " + StringUtil.Str( (decimal)(AV16CMFilCod), 3, 0);
							AV21Mensagem4 = "E Não Está Configurado para ";
							AV22Mensagem5 = "Permitir Esse Tipo Emissão !!!";
							ShowMessage( (short)(99) );
							AV10OK = "N";
						}
					}
				}
			}
			// Every path through the branch checks reaches this commit and cleanup, whatever the
			// OK result.
			context.CommitDataStores("PCR51A55");
			cleanup();
		}

		private void ShowMessage( short type )
		{
			// Packs the type, five message lines, an empty slot and the program name into eight
			// slots. The lines and name are read back only if all eight slots remain.
			args = new Object[] {type,AV18Mensagem1,AV19Mensagem2,AV20Mensagem3,AV21Mensagem4,AV22Mensagem5,"",AV29Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV18Mensagem1 = (string)(args[1]) ;
				AV19Mensagem2 = (string)(args[2]) ;
				AV20Mensagem3 = (string)(args[3]) ;
				AV21Mensagem4 = (string)(args[4]) ;
				AV22Mensagem5 = (string)(args[5]) ;
				AV29Pgmname = (string)(args[7]) ;
			}
		}

		/// <summary>
		/// Database error handler: builds an error code plus table text, refreshes Gx_eop through
		/// evlavo70b, then logs it through evlavo70a with the "SUPERVISOR" tag.
		/// </summary>
		protected void S111( )
		{
			// For example, Gx_err 5 gives "  5" followed by the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV29Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			// Cleared after logging so the next error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections close only when IsMain, that is, when this instance made its own context.
		/// exitApplication runs in every case.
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
		/// Sets every buffer to empty strings so that reads such as AV12Vetor[14] never see null,
		/// registers the error handler with a data-store provider that has no cursors, and resets
		/// Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV12Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV12Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14EmiOutFil = "";
			AV18Mensagem1 = "";
			AV19Mensagem2 = "";
			AV20Mensagem3 = "";
			AV21Mensagem4 = "";
			AV22Mensagem5 = "";
			AV29Pgmname = "";
			AV23Mensagens = new string [] {"","","","","","","","","","","","","","","","","","","",""} ;
			Gx_msg = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr51a55__default(),
				new Object[][] {
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PCR51A55";
			context.Gx_err = 0;
			AV29Pgmname = "PCR51A55";
		}

		/// <summary>
		/// A 1-based counter shared by both clearing loops.
		/// </summary>
		private int GX_I ;
		private short AV17Ec ;
		private short AV13FILCOD ;
		private short AV16CMFilCod ;
		private short GXt_int1 ;
		private string AV10OK ;
		private string AV15CMUsuNom ;
		private string AV14EmiOutFil ;
		private string AV18Mensagem1 ;
		private string AV19Mensagem2 ;
		private string AV20Mensagem3 ;
		private string AV21Mensagem4 ;
		private string AV22Mensagem5 ;
		private string AV29Pgmname ;
		/// <summary>
		/// Holds 100 configuration entries. Index 49 is set to "XX" before the call and index 14 is
		/// read after it.
		/// </summary>
		private string[] AV12Vetor ;
		/// <summary>
		/// The 20-entry exchange with wcm08h2. Entries 0–3 hold text, and entry 19 carries the
		/// answer.
		/// </summary>
		private string[] AV23Mensagens ;
		private string Gx_msg ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short aP0_Ec ;
		private short aP1_FILCOD ;
		private short aP2_CMFilCod ;
		private string aP3_OK ;
		private string aP4_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// A single buffer reused for every ClassLoader call. Each call replaces it before running.
		/// </summary>
		private Object[] args ;
	}
}
