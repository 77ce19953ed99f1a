/*
 * Prints a report from the "FendaRa" and "Default" data stores in two copies, marked "1" and "2"
 * in AV27Via, using one of six layout routines chosen by the type code AV14Tipo. execute,
 * executeUdp and executeSubmit copy the caller's by-reference values into fields, call initialize
 * and then executePrivate. executePrivate opens the printer, runs the chosen routine twice and
 * always closes the document. executeSubmit instead fills a second instance and runs it on a
 * thread pool thread through executePrivateCatch. All run state, including the page line counters
 * and the returnInSub flag, lives in instance fields, so two runs on one instance would share it.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using ModelContext = com.genexus.ModelContext;
namespace GeneXus.Programs
{
	public partial class rrcr19f : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext instead of taking the caller's, and marks the instance as the
		/// main program.
		/// </summary>
		public rrcr19f( int remoteHandle ,
							ModelContext mcontext ) : base( remoteHandle, mcontext )
		{
			context = new GxContext( ) ;
			// The data stores have to be loaded into the new context before "FendaRa" and
			// "Default" can be looked up.
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to build the background instance. It does the same setup as the
		/// constructor above but without a remote handle or model context.
		/// </summary>
		public rrcr19f( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and does not call LoadDataStores, so the context must
		/// already hold the "FendaRa" and "Default" stores.
		/// </summary>
		public rrcr19f( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also passes the remote handle and model context to
		/// the base class.
		/// </summary>
		public rrcr19f( IGxContext context ,
							int remoteHandle ,
							ModelContext mcontext ) : base( remoteHandle, mcontext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so calling it frees nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the five inputs into fields, runs the report, then writes the fields back.
		/// Callers therefore see any change the run makes. For example, a layout routine that
		/// changed AV14Tipo would hand the new value back through aP3_Tipo.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CROrcDtaHo ,
							 ref short aP3_Tipo ,
							 ref String aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV14Tipo = aP3_Tipo;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_Tipo=this.AV14Tipo;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Has no fifth parameter. It returns AV11UsuNom, the same value it also writes back to the
		/// field aP4_UsuNom.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CROrcDtaHo ,
								  ref short aP3_Tipo )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV14Tipo = aP3_Tipo;
			// aP4_UsuNom here is the class field, not a parameter, so the user name comes from
			// whatever that field holds.
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_Tipo=this.AV14Tipo;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Returns before the report has run. Only the new instance receives the inputs.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CROrcDtaHo ,
								   ref short aP3_Tipo ,
								   ref String aP4_UsuNom )
		{
			rrcr19f objrrcr19f;
			objrrcr19f = new rrcr19f();
			objrrcr19f.AV9Ec = aP0_Ec;
			objrrcr19f.AV10FilCod = aP1_FilCod;
			objrrcr19f.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objrrcr19f.AV14Tipo = aP3_Tipo;
			objrrcr19f.AV11UsuNom = aP4_UsuNom;
			// Passes this instance's context settings to the new instance's fresh context before
			// it is initialized.
			objrrcr19f.context.SetSubmitInitialConfig(context);
			objrrcr19f.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture. executePrivateCatch receives the new instance as its state object and runs
			// it, not this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objrrcr19f);
			// Reads back this instance's fields, not the queued instance's, so the run's results
			// never reach the caller through these parameters.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_Tipo=this.AV14Tipo;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Entry point for the thread pool. Any failure is written to the event log under "SIL3000"
		/// and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr19f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled run stops here, before the printer is opened, so no document is started
			// and cleanup is not called.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0 ;
			M_bot = 0 ;
			// Provisional page length of 66 lines. Once the printer is open, it is replaced by
			// gxYPage.
			P_lines = (int)(66-(M_bot)) ;
			getPrinter().GxClearAttris() ;
			this.lineHeight = 15;
			this.PrtOffset = 0 ;
			this.gxXPage = 100 ;
			this.gxYPage = 100 ;
			try
			{
				try
				{
					// If the printer cannot be opened, cleanup runs and the method returns.
					// Because the return is inside the try, the finally block below still calls
					// GxEndPage, GxEndDocument and endPrinter.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1)) {
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Relatório Joana") ;
					getPrinter().setModal(true) ;
					// With gxYPage at 100, P_lines becomes 100 and Gx_line becomes 101. This puts
					// the line counter past the last line of the page.
					P_lines = gxYPage ;
					Gx_line = (int)((P_lines)+(1)) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Stays empty when AV14Tipo is outside 1 to 6. In that case no layout routine
					// runs, and only the closing steps below happen.
					AV27Via = "" ;
					// AV14Tipo values 1 to 6 select S111, S121, S131, S141, S151 and S161. Each
					// branch runs its routine twice, first with AV27Via "1" and then with "2".
					if ( (AV14Tipo==1) )
					{
						AV27Via = "1" ;
						S111 ();
						// The routine sets returnInSub to ask for an early stop. The second copy
						// is then skipped and the method returns after cleanup, with the finally
						// block still closing the document.
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						// Keeps the line reached by the first copy in Gx_OldLine. Gx_line is then
						// pushed past the page end again, so the second copy starts from the same
						// line state as the first.
						Gx_OldLine = Gx_line;						
						Gx_line = (int)((P_lines)+(1)) ;
						AV27Via = "2" ;
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					else
					{
						// Same two-copy pattern as type 1, using S121.
						if ( (AV14Tipo==2) )
						{
							AV27Via = "1" ;
							S121 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
							Gx_OldLine = Gx_line;							
							Gx_line = (int)((P_lines)+(1)) ;
							AV27Via = "2" ;
							S121 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
						}
						else
						{
							// Same two-copy pattern, using S131.
							if ( (AV14Tipo==3) )
							{
								AV27Via = "1" ;
								S131 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
								Gx_OldLine = Gx_line;								
								Gx_line = (int)((P_lines)+(1)) ;
								AV27Via = "2" ;
								S131 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
							}
							else
							{
								// Same two-copy pattern, using S141.
								if ( (AV14Tipo==4) )
								{
									AV27Via = "1" ;
									S141 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
									Gx_OldLine = Gx_line;									
									Gx_line = (int)((P_lines)+(1)) ;
									AV27Via = "2" ;
									S141 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
								}
								else
								{
									// Same two-copy pattern, using S151.
									if ( (AV14Tipo==5) )
									{
										AV27Via = "1" ;
										S151 ();
										if ( returnInSub )
										{
											cleanup();
											return;
										}
										Gx_OldLine = Gx_line;										
										Gx_line = (int)((P_lines)+(1)) ;
										AV27Via = "2" ;
										S151 ();
										if ( returnInSub )
										{
											cleanup();
											return;
										}
									}
									else
									{
										// Same two-copy pattern, using S161. No else follows, so
										// any other type prints no layout.
										if ( (AV14Tipo==6) )
										{
											AV27Via = "1" ;
											S161 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
											Gx_OldLine = Gx_line;											
											Gx_line = (int)((P_lines)+(1)) ;
											AV27Via = "2" ;
											S161 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
										}
									}
								}
							}
						}
					}
					// Set to P_lines + 1, which is 101 with the 100-line page, just before the
					// final H2BW0 call.
					ToSkip = (int)(P_lines+1) ;
					H2BW0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				// Runs on every exit from the try, including early returns, so the page and
				// document are always ended. An interruption while closing is ignored, so
				// endPrinter is still reached.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path. Every early return already called cleanup before
			// leaving.
			cleanup();
		}

		/// <summary>
		/// The user name passed in by execute, and the value executeUdp returns.
		/// </summary>
		private string AV11UsuNom ;
		/// <summary>
		/// These fields share names with the parameters of the execute methods, which hide them
		/// there. Only executeUdp reads one of them, aP4_UsuNom.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private short aP3_Tipo ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Handles looked up by name in each constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		short AV9Ec ;
		short AV10FilCod ;
		/// <summary>
		/// The layout selector. Only 1 to 6 print a layout.
		/// </summary>
		short AV14Tipo ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A3827CROrc2Ite ;
		short A4022CROrc3Cod ;
		/// <summary>
		/// Top and bottom margins, both set to 0 before the printer is configured.
		/// </summary>
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset ;
		/// <summary>
		/// The line counter saved after the first copy of each layout.
		/// </summary>
		int Gx_OldLine ;
		long A3785CROrc1CliC ;
		long A3828CROrc2ProC ;
		String scmdbuf ;
		/// <summary>
		/// The copy marker: "1" for the first pass, "2" for the second, empty when no layout
		/// matched.
		/// </summary>
		String AV27Via ;
		String AV16CRCliDes ;
		String AV17CMCepDes ;
		String AV18CRCliBai ;
		String AV20CRCliNroCas ;
		String AV21CRCliLog ;
		String AV22CRCliTel1 ;
		String AV23CRCliIE1 ;
		String AV24CRCliCPF ;
		String AV19CRCliEnd ;
		String A3993CROrc3TipE ;
		String A3997CROrc3LojC ;
		String A3994CROrc3IdeC ;
		String A4014CROrc3TipP ;
		String A3998CROrc3NroC ;
		String A3989CROrc3NroS ;
		String A3990CROrc3Pat ;
		String A3991CROrc3Mod ;
		String A7477CROrc3Txt5 ;
		String A4016CROrc3HorE ;
		String A3999CROrc3Sen ;
		String A7479CROrc3Txt6 ;
		String A4013CROrc3HorP ;
		String A4000CROrc3OSEx ;
		String A7474CROrc3Txt2 ;
		String A7473CROrc3Txt1 ;
		String A7478CROrc3Txt0 ;
		String A7476CROrc3Txt4 ;
		String A3992CROrc3Mar ;
		String A7463CROrc3Cha0 ;
		String A3984CROrc3DC1 ;
		String A3982CROrc3DR4 ;
		String A3981CROrc3DR3 ;
		String A3980CROrc3DR2 ;
		String A3979CROrc3DR1 ;
		String A4003CROrc3Obs3 ;
		String A4001CROrc3Obs1 ;
		String A4002CROrc3Obs2 ;
		String A4004CROrc3Obs4 ;
		String A7464CROrc3Cha1 ;
		String A3988CROrc3DC5 ;
		String A3987CROrc3DC4 ;
		String A3986CROrc3DC3 ;
		String A3985CROrc3DC2 ;
		String A4020CROrc3SE4 ;
		String A4019CROrc3SE3 ;
		String A4018CROrc3SE2 ;
		String A4017CROrc3SE1 ;
		String A7469CROrc3Cha6 ;
		String A7468CROrc3Cha5 ;
		String A7467CROrc3Cha4 ;
		String A7466CROrc3Cha3 ;
		String A7465CROrc3Cha2 ;
		String A7470CROrc3Cha7 ;
		String A7471CROrc3Cha8 ;
		DateTime A3566CROrcDtaHo ;
		/// <summary>
		/// Checked only at the start of executePrivate.
		/// </summary>
		bool askCanceled ;
		/// <summary>
		/// Set by the layout routines. It is read after each of the two runs.
		/// </summary>
		bool returnInSub ;
		/// <summary>
		/// The name matches the "Default" data store, but nothing in the methods shown reads or
		/// assigns it.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers grouped by prefix from P02BW2 to P02BW13. The even-numbered groups each
		/// hold a date, two short codes and a long. The odd-numbered groups hold those three key
		/// columns, a set of string columns and three further numeric columns.
		/// </summary>
		DateTime[] P02BW2_A3566CROrcDtaHo ;
		short[] P02BW2_A26CMFilCod ;
		short[] P02BW2_A25CMEmpCod ;
		long[] P02BW2_A3785CROrc1CliC ;
		Object[] args ;
		DateTime[] P02BW3_A3566CROrcDtaHo ;
		short[] P02BW3_A26CMFilCod ;
		short[] P02BW3_A25CMEmpCod ;
		String[] P02BW3_A3993CROrc3TipE ;
		String[] P02BW3_A3997CROrc3LojC ;
		String[] P02BW3_A3994CROrc3IdeC ;
		String[] P02BW3_A4014CROrc3TipP ;
		String[] P02BW3_A7463CROrc3Cha0 ;
		String[] P02BW3_A3984CROrc3DC1 ;
		String[] P02BW3_A3998CROrc3NroC ;
		String[] P02BW3_A3989CROrc3NroS ;
		String[] P02BW3_A3990CROrc3Pat ;
		String[] P02BW3_A3991CROrc3Mod ;
		String[] P02BW3_A7477CROrc3Txt5 ;
		String[] P02BW3_A4016CROrc3HorE ;
		String[] P02BW3_A3999CROrc3Sen ;
		String[] P02BW3_A7479CROrc3Txt6 ;
		String[] P02BW3_A4013CROrc3HorP ;
		String[] P02BW3_A4000CROrc3OSEx ;
		String[] P02BW3_A3982CROrc3DR4 ;
		String[] P02BW3_A3981CROrc3DR3 ;
		String[] P02BW3_A3980CROrc3DR2 ;
		String[] P02BW3_A3979CROrc3DR1 ;
		String[] P02BW3_A4003CROrc3Obs3 ;
		String[] P02BW3_A4001CROrc3Obs1 ;
		String[] P02BW3_A4002CROrc3Obs2 ;
		String[] P02BW3_A4004CROrc3Obs4 ;
		short[] P02BW3_A3827CROrc2Ite ;
		long[] P02BW3_A3828CROrc2ProC ;
		short[] P02BW3_A4022CROrc3Cod ;
		DateTime[] P02BW4_A3566CROrcDtaHo ;
		short[] P02BW4_A26CMFilCod ;
		short[] P02BW4_A25CMEmpCod ;
		long[] P02BW4_A3785CROrc1CliC ;
		DateTime[] P02BW5_A3566CROrcDtaHo ;
		short[] P02BW5_A26CMFilCod ;
		short[] P02BW5_A25CMEmpCod ;
		String[] P02BW5_A3993CROrc3TipE ;
		String[] P02BW5_A7464CROrc3Cha1 ;
		String[] P02BW5_A3991CROrc3Mod ;
		String[] P02BW5_A3997CROrc3LojC ;
		String[] P02BW5_A3994CROrc3IdeC ;
		String[] P02BW5_A4014CROrc3TipP ;
		String[] P02BW5_A3984CROrc3DC1 ;
		String[] P02BW5_A3998CROrc3NroC ;
		String[] P02BW5_A3989CROrc3NroS ;
		String[] P02BW5_A3990CROrc3Pat ;
		String[] P02BW5_A3988CROrc3DC5 ;
		String[] P02BW5_A3987CROrc3DC4 ;
		String[] P02BW5_A3986CROrc3DC3 ;
		String[] P02BW5_A3985CROrc3DC2 ;
		String[] P02BW5_A4020CROrc3SE4 ;
		String[] P02BW5_A4019CROrc3SE3 ;
		String[] P02BW5_A4018CROrc3SE2 ;
		String[] P02BW5_A4017CROrc3SE1 ;
		String[] P02BW5_A3982CROrc3DR4 ;
		String[] P02BW5_A3981CROrc3DR3 ;
		String[] P02BW5_A3980CROrc3DR2 ;
		String[] P02BW5_A3979CROrc3DR1 ;
		String[] P02BW5_A4003CROrc3Obs3 ;
		String[] P02BW5_A4001CROrc3Obs1 ;
		String[] P02BW5_A4002CROrc3Obs2 ;
		String[] P02BW5_A4004CROrc3Obs4 ;
		short[] P02BW5_A3827CROrc2Ite ;
		long[] P02BW5_A3828CROrc2ProC ;
		short[] P02BW5_A4022CROrc3Cod ;
		DateTime[] P02BW6_A3566CROrcDtaHo ;
		short[] P02BW6_A26CMFilCod ;
		short[] P02BW6_A25CMEmpCod ;
		long[] P02BW6_A3785CROrc1CliC ;
		DateTime[] P02BW7_A3566CROrcDtaHo ;
		short[] P02BW7_A26CMFilCod ;
		short[] P02BW7_A25CMEmpCod ;
		String[] P02BW7_A3993CROrc3TipE ;
		String[] P02BW7_A3984CROrc3DC1 ;
		String[] P02BW7_A3991CROrc3Mod ;
		String[] P02BW7_A3997CROrc3LojC ;
		String[] P02BW7_A3994CROrc3IdeC ;
		String[] P02BW7_A4014CROrc3TipP ;
		String[] P02BW7_A3998CROrc3NroC ;
		String[] P02BW7_A3989CROrc3NroS ;
		String[] P02BW7_A3990CROrc3Pat ;
		String[] P02BW7_A3988CROrc3DC5 ;
		String[] P02BW7_A3987CROrc3DC4 ;
		String[] P02BW7_A3986CROrc3DC3 ;
		String[] P02BW7_A3985CROrc3DC2 ;
		String[] P02BW7_A4020CROrc3SE4 ;
		String[] P02BW7_A4019CROrc3SE3 ;
		String[] P02BW7_A4018CROrc3SE2 ;
		String[] P02BW7_A4017CROrc3SE1 ;
		String[] P02BW7_A3982CROrc3DR4 ;
		String[] P02BW7_A3981CROrc3DR3 ;
		String[] P02BW7_A3980CROrc3DR2 ;
		String[] P02BW7_A3979CROrc3DR1 ;
		String[] P02BW7_A4003CROrc3Obs3 ;
		String[] P02BW7_A4001CROrc3Obs1 ;
		String[] P02BW7_A4002CROrc3Obs2 ;
		String[] P02BW7_A4004CROrc3Obs4 ;
		short[] P02BW7_A3827CROrc2Ite ;
		long[] P02BW7_A3828CROrc2ProC ;
		short[] P02BW7_A4022CROrc3Cod ;
		DateTime[] P02BW8_A3566CROrcDtaHo ;
		short[] P02BW8_A26CMFilCod ;
		short[] P02BW8_A25CMEmpCod ;
		long[] P02BW8_A3785CROrc1CliC ;
		DateTime[] P02BW9_A3566CROrcDtaHo ;
		short[] P02BW9_A26CMFilCod ;
		short[] P02BW9_A25CMEmpCod ;
		String[] P02BW9_A3993CROrc3TipE ;
		String[] P02BW9_A7474CROrc3Txt2 ;
		String[] P02BW9_A7473CROrc3Txt1 ;
		String[] P02BW9_A7478CROrc3Txt0 ;
		String[] P02BW9_A3990CROrc3Pat ;
		String[] P02BW9_A3991CROrc3Mod ;
		String[] P02BW9_A3997CROrc3LojC ;
		String[] P02BW9_A3994CROrc3IdeC ;
		String[] P02BW9_A4014CROrc3TipP ;
		String[] P02BW9_A7469CROrc3Cha6 ;
		String[] P02BW9_A7468CROrc3Cha5 ;
		String[] P02BW9_A7467CROrc3Cha4 ;
		String[] P02BW9_A7466CROrc3Cha3 ;
		String[] P02BW9_A7465CROrc3Cha2 ;
		String[] P02BW9_A3998CROrc3NroC ;
		String[] P02BW9_A3989CROrc3NroS ;
		String[] P02BW9_A3984CROrc3DC1 ;
		String[] P02BW9_A3988CROrc3DC5 ;
		String[] P02BW9_A3987CROrc3DC4 ;
		String[] P02BW9_A3986CROrc3DC3 ;
		String[] P02BW9_A3985CROrc3DC2 ;
		String[] P02BW9_A4020CROrc3SE4 ;
		String[] P02BW9_A4019CROrc3SE3 ;
		String[] P02BW9_A4018CROrc3SE2 ;
		String[] P02BW9_A4017CROrc3SE1 ;
		String[] P02BW9_A3982CROrc3DR4 ;
		String[] P02BW9_A3981CROrc3DR3 ;
		String[] P02BW9_A3980CROrc3DR2 ;
		String[] P02BW9_A3979CROrc3DR1 ;
		String[] P02BW9_A4003CROrc3Obs3 ;
		String[] P02BW9_A4001CROrc3Obs1 ;
		String[] P02BW9_A4002CROrc3Obs2 ;
		String[] P02BW9_A4004CROrc3Obs4 ;
		short[] P02BW9_A3827CROrc2Ite ;
		long[] P02BW9_A3828CROrc2ProC ;
		short[] P02BW9_A4022CROrc3Cod ;
		DateTime[] P02BW10_A3566CROrcDtaHo ;
		short[] P02BW10_A26CMFilCod ;
		short[] P02BW10_A25CMEmpCod ;
		long[] P02BW10_A3785CROrc1CliC ;
		DateTime[] P02BW11_A3566CROrcDtaHo ;
		short[] P02BW11_A26CMFilCod ;
		short[] P02BW11_A25CMEmpCod ;
		String[] P02BW11_A3993CROrc3TipE ;
		String[] P02BW11_A7470CROrc3Cha7 ;
		String[] P02BW11_A7471CROrc3Cha8 ;
		String[] P02BW11_A7476CROrc3Txt4 ;
		String[] P02BW11_A3984CROrc3DC1 ;
		String[] P02BW11_A3991CROrc3Mod ;
		String[] P02BW11_A3997CROrc3LojC ;
		String[] P02BW11_A3994CROrc3IdeC ;
		String[] P02BW11_A4014CROrc3TipP ;
		String[] P02BW11_A3998CROrc3NroC ;
		String[] P02BW11_A3989CROrc3NroS ;
		String[] P02BW11_A3990CROrc3Pat ;
		String[] P02BW11_A3988CROrc3DC5 ;
		String[] P02BW11_A3987CROrc3DC4 ;
		String[] P02BW11_A3986CROrc3DC3 ;
		String[] P02BW11_A3985CROrc3DC2 ;
		String[] P02BW11_A4020CROrc3SE4 ;
		String[] P02BW11_A4019CROrc3SE3 ;
		String[] P02BW11_A4018CROrc3SE2 ;
		String[] P02BW11_A4017CROrc3SE1 ;
		String[] P02BW11_A3982CROrc3DR4 ;
		String[] P02BW11_A3981CROrc3DR3 ;
		String[] P02BW11_A3980CROrc3DR2 ;
		String[] P02BW11_A3979CROrc3DR1 ;
		String[] P02BW11_A4003CROrc3Obs3 ;
		String[] P02BW11_A4001CROrc3Obs1 ;
		String[] P02BW11_A4002CROrc3Obs2 ;
		String[] P02BW11_A4004CROrc3Obs4 ;
		short[] P02BW11_A3827CROrc2Ite ;
		long[] P02BW11_A3828CROrc2ProC ;
		short[] P02BW11_A4022CROrc3Cod ;
		DateTime[] P02BW12_A3566CROrcDtaHo ;
		short[] P02BW12_A26CMFilCod ;
		short[] P02BW12_A25CMEmpCod ;
		long[] P02BW12_A3785CROrc1CliC ;
		DateTime[] P02BW13_A3566CROrcDtaHo ;
		short[] P02BW13_A26CMFilCod ;
		short[] P02BW13_A25CMEmpCod ;
		String[] P02BW13_A3997CROrc3LojC ;
		String[] P02BW13_A3994CROrc3IdeC ;
		String[] P02BW13_A4014CROrc3TipP ;
		String[] P02BW13_A3993CROrc3TipE ;
		String[] P02BW13_A3992CROrc3Mar ;
		String[] P02BW13_A3991CROrc3Mod ;
		String[] P02BW13_A3990CROrc3Pat ;
		String[] P02BW13_A3989CROrc3NroS ;
		String[] P02BW13_A3998CROrc3NroC ;
		String[] P02BW13_A3984CROrc3DC1 ;
		String[] P02BW13_A7477CROrc3Txt5 ;
		String[] P02BW13_A4016CROrc3HorE ;
		String[] P02BW13_A3999CROrc3Sen ;
		String[] P02BW13_A7479CROrc3Txt6 ;
		String[] P02BW13_A4013CROrc3HorP ;
		String[] P02BW13_A4000CROrc3OSEx ;
		String[] P02BW13_A3982CROrc3DR4 ;
		String[] P02BW13_A3981CROrc3DR3 ;
		String[] P02BW13_A3980CROrc3DR2 ;
		String[] P02BW13_A3979CROrc3DR1 ;
		String[] P02BW13_A4003CROrc3Obs3 ;
		String[] P02BW13_A4001CROrc3Obs1 ;
		String[] P02BW13_A4002CROrc3Obs2 ;
		String[] P02BW13_A4004CROrc3Obs4 ;
		short[] P02BW13_A3827CROrc2Ite ;
		long[] P02BW13_A3828CROrc2ProC ;
		short[] P02BW13_A4022CROrc3Cod ;
	}

}
