/*
 * Finds the technician's newest type-5 record for the company, decides whether the new event at
 * client AV42CMFilCodMs is an entry ("E") or an exit ("S"), and writes it through evlavo101c in
 * mode "H". execute copies its ref arguments into fields, runs initialize and then executePrivate,
 * and copies the fields back to the caller. executePrivate keeps all of its state in fields.
 * Screens and prompts are called by name through ClassLoader with argument arrays, and values are
 * read back from an array only when its length is the expected one. Every path through
 * executePrivate, including the early stops, ends in cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Records an arrival, departure or lunch return for one technician at one client. It reads the
	/// latest type-5 visit record, works out the elapsed time and asks for confirmation, then logs
	/// the event through evlavo101c.
	/// </summary>
	public class evlavo101f : GXWinProcedure {
		/// <summary>
		/// Constructors that get no context build their own GxContext and set IsMain, so cleanup
		/// closes that context's connections.
		/// </summary>
		public evlavo101f( int hnd ,
		                ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2" );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo101f(  )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2" );
		}

		/// <summary>
		/// When a context is passed in, IsMain is false and cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public evlavo101f( IGxContext context )
		:base( -1 ,null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo101f( IGxContext context ,
							int hnd ,
							ModelContext jContext )
		:base(hnd,jContext)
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
		/// All seven arguments are ref and are written back after the run, so the caller sees
		/// changed values, such as a name returned by kh003a or the company and branch returned by
		/// wcm08kl.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref String aP2_CMEmpNomFan ,
		                     ref String aP3_Operacao ,
		                     ref String aP4_KHFunNom ,
		                     ref int aP5_CMFilCodMs ,
		                     ref String aP6_CMUsuNom )
		{
			this.AV39CMEmpCod = aP0_CMEmpCod;
			this.AV40CMFilCod = aP1_CMFilCod;
			this.AV41CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV32Operacao = aP3_Operacao;
			this.AV57KHFunNom = aP4_KHFunNom;
			this.AV42CMFilCodMs = aP5_CMFilCodMs;
			this.AV43CMUsuNom = aP6_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV39CMEmpCod;
			aP1_CMFilCod=this.AV40CMFilCod;
			aP2_CMEmpNomFan=this.AV41CMEmpNomFan;
			aP3_Operacao=this.AV32Operacao;
			aP4_KHFunNom=this.AV57KHFunNom;
			aP5_CMFilCodMs=this.AV42CMFilCodMs;
			aP6_CMUsuNom=this.AV43CMUsuNom;
		}

		/// <summary>
		/// Same flow as execute, but with six ref arguments and AV43CMUsuNom returned as the
		/// result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref String aP2_CMEmpNomFan ,
		                          ref String aP3_Operacao ,
		                          ref String aP4_KHFunNom ,
		                          ref int aP5_CMFilCodMs )
		{
			this.AV39CMEmpCod = aP0_CMEmpCod;
			this.AV40CMFilCod = aP1_CMFilCod;
			this.AV41CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV32Operacao = aP3_Operacao;
			this.AV57KHFunNom = aP4_KHFunNom;
			this.AV42CMFilCodMs = aP5_CMFilCodMs;
			this.AV43CMUsuNom = aP6_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV39CMEmpCod;
			aP1_CMFilCod=this.AV40CMFilCod;
			aP2_CMEmpNomFan=this.AV41CMEmpNomFan;
			aP3_Operacao=this.AV32Operacao;
			aP4_KHFunNom=this.AV57KHFunNom;
			aP5_CMFilCodMs=this.AV42CMFilCodMs;
			aP6_CMUsuNom=this.AV43CMUsuNom;
			return AV43CMUsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread in a new instance that holds copies of the
		/// inputs, and returns without waiting for it. The new context takes its submit
		/// configuration from the caller's context.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref String aP2_CMEmpNomFan ,
		                           ref String aP3_Operacao ,
		                           ref String aP4_KHFunNom ,
		                           ref int aP5_CMFilCodMs ,
		                           ref String aP6_CMUsuNom )
		{
			evlavo101f objpcm101f;
			objpcm101f = new evlavo101f();
			objpcm101f.AV39CMEmpCod = aP0_CMEmpCod;
			objpcm101f.AV40CMFilCod = aP1_CMFilCod;
			objpcm101f.AV41CMEmpNomFan = aP2_CMEmpNomFan;
			objpcm101f.AV32Operacao = aP3_Operacao;
			objpcm101f.AV57KHFunNom = aP4_KHFunNom;
			objpcm101f.AV42CMFilCodMs = aP5_CMFilCodMs;
			objpcm101f.AV43CMUsuNom = aP6_CMUsuNom;
			objpcm101f.context.SetSubmitInitialConfig(context);
			objpcm101f.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm101f);
			aP0_CMEmpCod=this.AV39CMEmpCod;
			aP1_CMFilCod=this.AV40CMFilCod;
			aP2_CMEmpNomFan=this.AV41CMEmpNomFan;
			aP3_Operacao=this.AV32Operacao;
			aP4_KHFunNom=this.AV57KHFunNom;
			aP5_CMFilCodMs=this.AV42CMFilCodMs;
			aP6_CMUsuNom=this.AV43CMUsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under "SIL3000" and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo101f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			/* 'MAIN' Routine */
			if ( StringUtil.StrCmp(AV32Operacao, "1") != 0 )
			{
				// For any operation other than "1", kh003a gets the company code and the name by
				// ref, so the name checked below may be one it returned rather than the caller's.
				new kh003a(context, remoteHandle, jContext ).execute( ref  AV39CMEmpCod, ref  AV57KHFunNom) ;
			}
			AV68Texto = "";
			AV69PrxDstDC1 = "";
			AV70KHClHVar01 = "";
			// An empty name stops the run before anything is read or written: wcm08h1 is called
			// with code 99 and the message.
			if ( StringUtil.StrCmp(AV57KHFunNom, "") == 0 )
			{
				// The eighth slot passes AV84Pgmname in and out, and it is copied back only if the
				// call left an array of 8 elements.
				args = new Object[] {(short)99, "NÃO INFORMADO O USUÁRIO!!!", "", "", "", "(Processamento Não Realizado)", "", AV84Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV84Pgmname = (String)(args[7]) ;
				}
				this.cleanup();
				return;
			}
			else
			{
				/* Using cursor P02GO2 */
				pr_fendara.execute(0, new Object[] {AV39CMEmpCod, AV57KHFunNom});
				// The body copies one row and breaks, so at most one row is read. With no matching
				// record, the fields keep their initialize values, so AV73ddta stays
				// DateTime.MinValue and the record counts as not from today.
				while ( (pr_fendara.getStatus(0) != 101) )
				{
					A9346KHClHTipLc = P02GO2_A9346KHClHTipLc[0];
					A9490KHFunNom = P02GO2_A9490KHFunNom[0];
					n9490KHFunNom = P02GO2_n9490KHFunNom[0];
					A9309KHEmpEmp = P02GO2_A9309KHEmpEmp[0];
					A9310KHCliCod = P02GO2_A9310KHCliCod[0];
					A9361KHClHCha75 = P02GO2_A9361KHClHCha75[0];
					A9363KHClHCha77 = P02GO2_A9363KHClHCha77[0];
					A9311KHClHTstLc = P02GO2_A9311KHClHTstLc[0];
					AV71KHCliCod = A9310KHCliCod;
					AV72KHClHTstLc = A9311KHClHTstLc;
					// Only the date part is kept, so it can be compared with Gx_date, which
					// initialize sets to today.
					AV73ddta = DateTimeUtil.ResetTime( A9311KHClHTstLc ) ;
					AV79KHClHCha75 = A9361KHClHCha75;
					AV81KHClHCha77 = A9363KHClHCha77;
					 break;
				}
				pr_fendara.close(0);
				// Slots are 1-based in meaning, so "[2-1]" is slot 2. This first evlavo101c call uses
				// mode "9" with slot 4 set to "6", and it runs before any decision is made.
				AV44V_FendaRa[2-1] = StringUtil.Str( (decimal)(AV42CMFilCodMs), 6, 0);
				AV44V_FendaRa[4-1] = "6";
				GXt_char1 = "9";
				GXt_int2 = 0;
				// GXt_char1 and GXt_int2 are temporaries because ref needs variables. They are set
				// again before each call since evlavo101c may change them.
				new evlavo101c(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV39CMEmpCod, ref  AV40CMFilCod, ref  AV41CMEmpNomFan, ref  AV44V_FendaRa, ref  GXt_int2, ref  AV57KHFunNom) ;
				// The direction defaults to "E", and only the branch below for the same client
				// with Cha75 "E" turns it into "S".
				AV75DC1 = "E";
				// For a record from today, the elapsed time is measured from that record's
				// timestamp to now, and evlavo53c returns it in the third argument.
				if ( AV73ddta == Gx_date )
				{
					AV76DTst = DateTimeUtil.Now( context);
					GXt_decimal3 = AV56Tempo;
					args = new Object[] {AV72KHClHTstLc, AV76DTst, GXt_decimal3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV72KHClHTstLc = (DateTime)(args[0]) ;
						AV76DTst = (DateTime)(args[1]) ;
						GXt_decimal3 = (decimal)(args[2]) ;
					}
					AV56Tempo = GXt_decimal3;
				}
				// "0" is the next destination for records from today. The not-today branch
				// overwrites it with "I", and for exits kh003b may change it.
				AV69PrxDstDC1 = "0";
				// Worked cases: a record from yesterday, or none at all, gives "E" with next
				// destination "I". A record from today at another client gives "E". Today at this
				// client, Cha75 "E" gives "S" and Cha75 "S" gives "E". Any other Cha75 keeps the
				// "E" set above.
				if ( AV73ddta != Gx_date )
				{
					AV75DC1 = "E";
					AV69PrxDstDC1 = "I";
					// Today's date plus " 08:00:00" is built as text and parsed back with the same
					// format argument. The first event of a day therefore measures elapsed time
					// from 08:00 today, not from the old record.
					Gx_msg = context.localUtil.DToC( Gx_date, 4, "/")+" 08:00:00";
					AV80Aux_KHClHTstLc = context.localUtil.CToT( Gx_msg, 4);
					AV76DTst = DateTimeUtil.Now( context);
					GXt_decimal3 = AV56Tempo;
					args = new Object[] {AV80Aux_KHClHTstLc, AV76DTst, GXt_decimal3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV80Aux_KHClHTstLc = (DateTime)(args[0]) ;
						AV76DTst = (DateTime)(args[1]) ;
						GXt_decimal3 = (decimal)(args[2]) ;
					}
					AV56Tempo = GXt_decimal3;
				}
				else if ( AV71KHCliCod != AV42CMFilCodMs )
				{
					AV75DC1 = "E";
				}
				else if ( ( AV71KHCliCod == AV42CMFilCodMs ) && ( AV73ddta == Gx_date ) && ( StringUtil.StrCmp(AV79KHClHCha75, "E") == 0 ) )
				{
					AV75DC1 = "S";
				}
				else if ( ( AV71KHCliCod == AV42CMFilCodMs ) && ( AV73ddta == Gx_date ) && ( StringUtil.StrCmp(AV79KHClHCha75, "S") == 0 ) )
				{
					AV75DC1 = "E";
				}
				// An exit needs a next destination. kh003b receives the elapsed time formatted to
				// 5 characters with 2 decimals, so 1.5 becomes " 1.50", and it may set
				// AV69PrxDstDC1 and AV70KHClHVar01. If it leaves the destination empty, the run
				// stops with a message and nothing is written.
				if ( StringUtil.StrCmp(AV75DC1, "S") == 0 )
				{
					AV77DCha10 = StringUtil.Str( AV56Tempo, 5, 2);
					new kh003b(context, remoteHandle, jContext ).execute( ref  AV39CMEmpCod, ref  AV69PrxDstDC1, ref  AV70KHClHVar01, ref  AV77DCha10, ref  AV57KHFunNom) ;
					if ( StringUtil.StrCmp(AV69PrxDstDC1, "") == 0 )
					{
						args = new Object[] {(short)99, "NÃO INFORMADO O PRÓXIMO DESTINO !!!", "", "", "", "(Processamento Não Realizado)", "", AV84Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV84Pgmname = (String)(args[7]) ;
						}
						this.cleanup();
						return;
					}
				}
				// All 20 message slots are cleared again before the confirmation screen is filled.
				for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
				{
					AV38Mensagens[GX_I-1] = "";
				}
				AV38Mensagens[1-1] = AV57KHFunNom;
				if ( StringUtil.StrCmp(AV75DC1, "E") == 0 )
				{
					// For operation "1", wcm08kl asks for a justification text and returns
					// company, branch, text and user name. An empty text stops the run before
					// confirmation.
					if ( StringUtil.StrCmp(AV32Operacao, "1") == 0 )
					{
						args = new Object[] {AV39CMEmpCod, AV40CMFilCod, AV68Texto, "1", AV43CMUsuNom} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kl", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV39CMEmpCod = (short)(args[0]) ;
							AV40CMFilCod = (short)(args[1]) ;
							AV68Texto = (String)(args[2]) ;
							AV43CMUsuNom = (String)(args[4]) ;
						}
						AV70KHClHVar01 = AV68Texto;
						if ( StringUtil.StrCmp(AV68Texto, "") == 0 )
						{
							args = new Object[] {(short)99, "NÃO INFORMADO A JUSTIFICATIVA !!!", "(Outro Funcionário Fazendo lançamento)", "", "", "(Processamento Não Realizado)", "", AV84Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV84Pgmname = (String)(args[7]) ;
							}
							this.cleanup();
							return;
						}
					}
					// Cha77 "2" on the last record marks a lunch return. It changes the heading
					// and the color and sets next destination "R", which later selects the
					// "RETORNANDO DO ALMOÇO" label.
					if ( StringUtil.StrCmp(AV81KHClHCha77, "2") == 0 )
					{
						AV38Mensagens[1-1] = "RETORNANDO DO ALMOÇO: " + AV57KHFunNom;
						AV69PrxDstDC1 = "R";
					}
					else
					{
						AV38Mensagens[1-1] = "REGISTRANDO ENTRADA: " + AV57KHFunNom;
					}
					AV38Mensagens[2-1] = "TEMPO PARA ÚLTIMA SAIDA : " + StringUtil.Str( AV56Tempo, 5, 2) + " (HORAS.MINUTOS)";
					AV38Mensagens[3-1] = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV42CMFilCodMs), 6, 0)) + " - " + AV41CMEmpNomFan;
					// Slot 16 carries the program name and slot 19 a color name. Slot 20 holds the
					// answer and is preset to "N", so anything but a returned "S" cancels.
					AV38Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					AV38Mensagens[16-1] = AV84Pgmname;
					AV38Mensagens[17-1] = "";
					AV38Mensagens[18-1] = "";
					if ( StringUtil.StrCmp(AV81KHClHCha77, "2") == 0 )
					{
						AV38Mensagens[19-1] = "VERDE";
					}
					else
					{
						AV38Mensagens[19-1] = "AZUL";
					}
					AV38Mensagens[20-1] = "N";
					args = new Object[] {AV38Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV38Mensagens = (String[])(args[0]) ;
					}
					// Only "S" in slot 20, after trimming, confirms the entry. Otherwise AV78OK
					// stays "" and the cancel branch below runs.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[20-1]), "S") == 0 )
					{
						AV78OK = "S";
					}
				}
				else
				{
					// Exits skip the confirmation screen and are written directly.
					AV78OK = "S";
				}
				if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
				{
					// AV44V_FendaRa is not cleared between the two evlavo101c calls, so slots not
					// set here keep what the array held after the first call. Slot 4 becomes "5"
					// and the mode becomes "H".
					AV44V_FendaRa[2-1] = StringUtil.Str( (decimal)(AV42CMFilCodMs), 6, 0);
					AV44V_FendaRa[4-1] = "5";
					// The slot 9 label is picked by next destination first, then by direction. For
					// example, an exit with destination "F" gets "FINAL DE EXPEDIENTE", an exit
					// with any other destination gets "SAIDA DO CLIENTE", and an entry with "R"
					// gets "RETORNANDO DO ALMOÇO".
					if ( StringUtil.StrCmp(AV69PrxDstDC1, "F") == 0 )
					{
						AV44V_FendaRa[9-1] = "FINAL DE EXPEDIENTE";
					}
					else if ( StringUtil.StrCmp(AV69PrxDstDC1, "R") == 0 )
					{
						AV44V_FendaRa[9-1] = "RETORNANDO DO ALMOÇO";
					}
					else if ( StringUtil.StrCmp(AV75DC1, "E") == 0 )
					{
						AV44V_FendaRa[9-1] = "ENTRADA NO CLIENTE";
					}
					else if ( StringUtil.StrCmp(AV75DC1, "") == 0 )
					{
						AV44V_FendaRa[9-1] = "ENTRADA NO CLIENTE";
					}
					else
					{
						AV44V_FendaRa[9-1] = "SAIDA DO CLIENTE";
					}
					AV44V_FendaRa[12-1] = AV57KHFunNom;
					// Slots 55, 65, 75 and 77 carry the elapsed time, the justification or kh003b
					// text, the direction and the next destination.
					AV44V_FendaRa[55-1] = StringUtil.Str( AV56Tempo, 5, 2);
					AV44V_FendaRa[65-1] = AV70KHClHVar01;
					// For operation "1", slot 66 records the user who made the entry for the
					// technician.
					if ( StringUtil.StrCmp(AV32Operacao, "1") == 0 )
					{
						AV44V_FendaRa[66-1] = "FUNCIONÁRIO LANÇAMENTO F12: " + AV43CMUsuNom;
					}
					else
					{
						AV44V_FendaRa[66-1] = "";
					}
					AV44V_FendaRa[75-1] = AV75DC1;
					AV44V_FendaRa[77-1] = AV69PrxDstDC1;
					GXt_char1 = "H";
					GXt_int2 = 0;
					new evlavo101c(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV39CMEmpCod, ref  AV40CMFilCod, ref  AV41CMEmpNomFan, ref  AV44V_FendaRa, ref  GXt_int2, ref  AV43CMUsuNom) ;
				}
				else
				{
					// A declined confirmation ends with wcm08h1 called with code 2 and empty text,
					// and nothing is written.
					args = new Object[] {(short)2, "", "", "", "", "", "", AV84Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV84Pgmname = (String)(args[7]) ;
					}
				}
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Reached from every exit of executePrivate. Connections are closed only for an instance
		/// that built its own context, then exitApplication runs.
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
		/// Resets every field so the instance starts from empty values, builds the data-store
		/// provider over the P02GO2 buffers, and sets Gx_date to today and AV84Pgmname to the
		/// program name.
		/// </summary>
		public override void initialize( )
		{
			AV68Texto = "";
			AV69PrxDstDC1 = "";
			AV70KHClHVar01 = "";
			AV84Pgmname = "";
			scmdbuf = "";
			// One-element arrays act as the row buffer: getResults writes into element 0, and
			// executePrivate copies from there.
			P02GO2_A9346KHClHTipLc = new short[1] ;
			P02GO2_A9490KHFunNom = new String[] {""} ;
			P02GO2_n9490KHFunNom = new bool[] {false} ;
			P02GO2_A9309KHEmpEmp = new int[1] ;
			P02GO2_A9310KHCliCod = new long[1] ;
			P02GO2_A9361KHClHCha75 = new String[] {""} ;
			P02GO2_A9363KHClHCha77 = new String[] {""} ;
			P02GO2_A9311KHClHTstLc = new DateTime[] {DateTime.MinValue} ;
			A9490KHFunNom = "";
			A9361KHClHCha75 = "";
			A9363KHClHCha77 = "";
			A9311KHClHTstLc = (DateTime)(DateTime.MinValue);
			AV72KHClHTstLc = (DateTime)(DateTime.MinValue);
			AV73ddta = DateTime.MinValue;
			AV79KHClHCha75 = "";
			AV81KHClHCha77 = "";
			// The 100 record slots and the 20 message slots all start as empty strings.
			AV44V_FendaRa = new String[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV44V_FendaRa[GX_I-1] = "";
			}
			AV75DC1 = "";
			Gx_date = DateTime.MinValue;
			AV76DTst = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV80Aux_KHClHTstLc = (DateTime)(DateTime.MinValue);
			AV77DCha10 = "";
			AV38Mensagens = new String[20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV38Mensagens[GX_I-1] = "";
			}
			AV78OK = "";
			GXt_char1 = "";
			pr_fendara = new DataStoreProvider(context, new GeneXus.Programs.evlavo101f__fendara(),
				new Object[][] {
					new Object[] {
					P02GO2_A9346KHClHTipLc, P02GO2_A9490KHFunNom, P02GO2_n9490KHFunNom, P02GO2_A9309KHEmpEmp, P02GO2_A9310KHCliCod, P02GO2_A9361KHClHCha75, P02GO2_A9363KHClHCha77, P02GO2_A9311KHClHTstLc
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV84Pgmname = "EVLAVO101F";
			Gx_date = DateTimeUtil.Today( context);
			AV84Pgmname = "EVLAVO101F";
			context.Gx_err = 0;
		}

		private short AV39CMEmpCod ;
		private short AV40CMFilCod ;
		private short A9346KHClHTipLc ;
		private short GXt_int2 ;
		private int AV42CMFilCodMs ;
		private int A9309KHEmpEmp ;
		private int GX_I ;
		private long A9310KHCliCod ;
		private long AV71KHCliCod ;
		private decimal AV56Tempo ;
		private decimal GXt_decimal3 ;
		private String AV32Operacao ;
		private String AV57KHFunNom ;
		private String AV43CMUsuNom ;
		private String AV68Texto ;
		private String AV69PrxDstDC1 ;
		private String AV84Pgmname ;
		private String scmdbuf ;
		private String A9490KHFunNom ;
		private String A9361KHClHCha75 ;
		private String A9363KHClHCha77 ;
		private String AV79KHClHCha75 ;
		private String AV81KHClHCha77 ;
		private String[] AV44V_FendaRa ;
		private String AV75DC1 ;
		private String Gx_msg ;
		private String AV77DCha10 ;
		private String[] AV38Mensagens ;
		private String AV78OK ;
		private String GXt_char1 ;
		private DateTime A9311KHClHTstLc ;
		private DateTime AV72KHClHTstLc ;
		private DateTime AV76DTst ;
		private DateTime AV80Aux_KHClHTstLc ;
		private DateTime AV73ddta ;
		private DateTime Gx_date ;
		private bool n9490KHFunNom ;
		private String AV41CMEmpNomFan ;
		private String AV70KHClHVar01 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFan ;
		private String aP3_Operacao ;
		private String aP4_KHFunNom ;
		private int aP5_CMFilCodMs ;
		private String aP6_CMUsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_fendara ;
		private short[] P02GO2_A9346KHClHTipLc ;
		private String[] P02GO2_A9490KHFunNom ;
		private bool[] P02GO2_n9490KHFunNom ;
		private int[] P02GO2_A9309KHEmpEmp ;
		private long[] P02GO2_A9310KHCliCod ;
		private String[] P02GO2_A9361KHClHCha75 ;
		private String[] P02GO2_A9363KHClHCha77 ;
		private DateTime[] P02GO2_A9311KHClHTstLc ;
	}

	public class evlavo101f__fendara : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static and is built on the first getCursors call, then shared by every
			// instance.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null ) {
				Object[] prmP02GO2 ;
				prmP02GO2 = new Object[] {
					new Object[] {"AV39CMEmpCod",System.Data.DbType.Int16,3,0} ,
					new Object[] {"AV57KHFunNom",System.Data.DbType.String,10,0}
				} ;
				 // Picks the newest KHClHTipLc = 5 row for the given company and name by ordering
				 // on KHClHTstLc descending with LIMIT 1.
				 def = new CursorDef[] {
					new CursorDef("P02GO2", "SELECT `KHClHTipLc`, `KHFunNom`, `KHEmpEmp`, `KHCliCod`, `KHClHCha75`, `KHClHCha77`, `KHClHTstLc` FROM `KHClH` WHERE (`KHEmpEmp` = ? and `KHFunNom` = ?) AND (`KHClHTipLc` = 5) ORDER BY `KHEmpEmp`, `KHFunNom`, `KHClHTstLc` DESC  LIMIT 1", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02GO2, 1, 0, false, true)
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The SELECT column order fixes these positions. buf[2] records whether KHFunNom
				// was NULL, and text columns are read with length 10.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((String[]) buf[5])[0] = rslt.getString(5, 10);
					((String[]) buf[6])[0] = rslt.getString(6, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter order matches the two ? markers: company code first, then name.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
			}
		}

		public String getDataStoreName( )
		{
			return "FENDARA" ;
		}

	}

}
