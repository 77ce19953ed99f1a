/*
 * Runs a report-selection flow: it fills a list of option labels, passes it with the company,
 * branch and user values to wcm08h3, reads the chosen report number back and acts on that number.
 * Each outside program is started by name through ClassLoader.Execute with the shared args array.
 * Values are copied back into the AV fields only when the returned array is non-null and has the
 * expected length. Report 2 and reports 3 to 6 first collect a period through wcm08s and go on
 * only when AV23OK comes back as "S"; reports 4 to 6 also require a nonzero product or client
 * code. initialize must run before executePrivate, which ends by calling cleanup, and database
 * errors during the run go to S111.
 */
using System;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class pce02b9c : GXWinProcedure {
		/// <summary>
		/// Standalone entry: it builds its own context and loads the data stores before setting the
		/// theme, and IsMain is true so cleanup will close that context's connections.
		/// </summary>
		public pce02b9c(int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext)( new GeneXus.Application.GxContext() );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		public pce02b9c()
		{
			context = (GeneXus.Application.IGxContext)( new GeneXus.Application.GxContext() );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Embedded use: it reuses the caller's context and sets IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pce02b9c( GeneXus.Application.IGxContext context )
			: base(-1,null)
		{
			this.context = context ;
			IsMain = false ;
		}

		public pce02b9c( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: it copies the four ref arguments into fields, runs initialize and
		/// then executePrivate, and writes the fields back so the caller sees any values the called
		/// programs changed.
		/// </summary>
		public void execute( ref   short aP0_CMEmpCod ,
							 ref   short aP1_CMFilCod ,
							 ref   String aP2_CMEmpNomFan ,
							 ref   String aP3_UsuNom )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV8CMFilCod = aP1_CMFilCod;
			this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV10UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV8CMFilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute with three ref arguments and returns the user-name
		/// field after the run.
		/// </summary>
		public String executeUdp( ref   short aP0_CMEmpCod ,
								  ref   short aP1_CMFilCod ,
								  ref   String aP2_CMEmpNomFan )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV8CMFilCod = aP1_CMFilCod;
			this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV10UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV8CMFilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread. A fresh instance gets the arguments and a
		/// submit-configured copy of the context and is initialized here, then executePrivateCatch
		/// runs it later. This call returns without waiting for the queued run.
		/// </summary>
		public void executeSubmit( ref   short aP0_CMEmpCod ,
								   ref   short aP1_CMFilCod ,
								   ref   String aP2_CMEmpNomFan ,
								   ref   String aP3_UsuNom )
		{
			pce02b9c objpce02b9c;
			objpce02b9c = new pce02b9c();
			objpce02b9c.AV9CMEmpCod = aP0_CMEmpCod;
			objpce02b9c.AV8CMFilCod = aP1_CMFilCod;
			objpce02b9c.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			objpce02b9c.AV10UsuNom = aP3_UsuNom;
			objpce02b9c.context.SetSubmitInitialConfig(context);
			objpce02b9c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02b9c);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV8CMFilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception from executePrivate is written to the event log
		/// under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02b9c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Slots 0 to 5 hold the numbered report options, and slot 98, the last of the 99
			// entries sized in initialize, holds the title. The slots in between stay as
			// initialize left them.
			AV14V_Conteudo[0] = "1 - Relatórios Trimestrais - Farmácia";
			AV14V_Conteudo[1] = "2 - Relatório Cirurgica Ixnetix Filho";
			AV14V_Conteudo[2] = "3 - Rastreio de Lote por Período";
			AV14V_Conteudo[3] = "4 - Rastreio de Lote por Período\\Produto";
			AV14V_Conteudo[4] = "5 - Rastreio de Lote por Período\\Produto\\Cliente";
			AV14V_Conteudo[5] = "6 - Rastreio de Lote por Período\\Cliente";
			AV14V_Conteudo[98] = "Relatórios - ANVISA";
			// wcm08h3 receives the option list and the fixed "WCM08A3" tag and returns the
			// selected report number in args[3]. If the array does not come back with 6 items,
			// AV13Relatorio keeps its previous value, 0 unless set earlier. A value of 0 matches
			// no branch below, so the run goes straight to cleanup.
			this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(string[])AV14V_Conteudo,(short)AV13Relatorio,(string)"WCM08A3",(string)AV10UsuNom};
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[]{ context,remoteHandle,jContext}, "execute", args);
			if ( args != null && ( args.Length == 6 ) )
			{
				AV9CMEmpCod = (short)(args[0]) ;
				AV8CMFilCod = (short)(args[1]) ;
				AV14V_Conteudo = (string[])(args[2]) ;
				AV13Relatorio = (short)(args[3]) ;
				AV10UsuNom = (string)(args[5]) ;
			}
			// Choice 99 calls wcm08h1 with code 7 and empty texts, and only the program name is
			// read back.
			if ( AV13Relatorio == 99 )
			{
				this.args = new object[] {(short)7,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[]{ context,remoteHandle,jContext}, "execute", args);
				if ( args != null && ( args.Length == 8 ) )
				{
					AV28Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Relatorio == 1 )
			{
				// Report 1 passes company, branch, name and user directly to wcm08a3, with no
				// period or confirmation step.
				this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(string)AV12CMEmpNomFan,(string)AV10UsuNom};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08a3", new Object[]{ context,remoteHandle,jContext}, "execute", args);
				if ( args != null && ( args.Length == 4 ) )
				{
					AV9CMEmpCod = (short)(args[0]) ;
					AV8CMFilCod = (short)(args[1]) ;
					AV12CMEmpNomFan = (string)(args[2]) ;
					AV10UsuNom = (string)(args[3]) ;
				}
			}
			else if ( AV13Relatorio == 2 )
			{
				// Report 2 first gets the period from wcm08s, passing a zero long and the fixed
				// "DMAI=DMAF" string. args[2] and args[6] are sent but never read back.
				this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(long)0,(string)AV12CMEmpNomFan,(DateTime)AV19DtaIni,(DateTime)AV18DtaFin,(string)"DMAI=DMAF",(string)AV23OK,(string)AV10UsuNom};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[]{ context,remoteHandle,jContext}, "execute", args);
				if ( args != null && ( args.Length == 9 ) )
				{
					AV9CMEmpCod = (short)(args[0]) ;
					AV8CMFilCod = (short)(args[1]) ;
					AV12CMEmpNomFan = (string)(args[3]) ;
					AV19DtaIni = (DateTime)(args[4]) ;
					AV18DtaFin = (DateTime)(args[5]) ;
					AV23OK = (string)(args[7]) ;
					AV10UsuNom = (string)(args[8]) ;
				}
				// StrCmp returns 0 only when AV23OK equals "S"; any other result skips the rest of
				// report 2.
				if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
				{
					// Index 49 (50-1) is set to "XX" before the vector goes to evlavo07e with the
					// "REL.ANVISA" key. The 1-based positions 34 and 35 of the returned vector
					// then become the representative and the responsible name.
					AV15Vetor[50-1] = "XX";
					this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(string)"REL.ANVISA",(string[])AV15Vetor};
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[]{ context,remoteHandle,jContext}, "execute", args);
					if ( args != null && ( args.Length == 4 ) )
					{
						AV9CMEmpCod = (short)(args[0]) ;
						AV8CMFilCod = (short)(args[1]) ;
						AV15Vetor = (string[])(args[3]) ;
					}
					// These indices assume evlavo07e returns an array of at least 35 elements; a
					// shorter array would throw here.
					AV20Representante = AV15Vetor[34-1];
					AV21Responsavel = AV15Vetor[35-1];
					// This branch never assigns AV24V1, so rrce01d9 receives whatever the field
					// already holds, 0 for a fresh instance.
					this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(string)AV12CMEmpNomFan,(DateTime)AV19DtaIni,(DateTime)AV18DtaFin,(string)AV20Representante,(string)AV21Responsavel,(short)AV24V1,(string)AV10UsuNom};
					ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce01d9", new Object[]{ context,remoteHandle,jContext}, "execute", args);
					if ( args != null && ( args.Length == 9 ) )
					{
						AV9CMEmpCod = (short)(args[0]) ;
						AV8CMFilCod = (short)(args[1]) ;
						AV12CMEmpNomFan = (string)(args[2]) ;
						AV19DtaIni = (DateTime)(args[3]) ;
						AV18DtaFin = (DateTime)(args[4]) ;
						AV20Representante = (string)(args[5]) ;
						AV21Responsavel = (string)(args[6]) ;
						AV24V1 = (short)(args[7]) ;
						AV10UsuNom = (string)(args[8]) ;
					}
				}
			}
			else if ( ( AV13Relatorio == 3 ) || ( AV13Relatorio == 4 ) || ( AV13Relatorio == 5 ) || ( AV13Relatorio == 6 ) )
			{
				// Reports 3 to 6 share this period step, which differs from report 2 only in the
				// empty seventh argument.
				this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(long)0,(string)AV12CMEmpNomFan,(DateTime)AV19DtaIni,(DateTime)AV18DtaFin,(string)"",(string)AV23OK,(string)AV10UsuNom};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[]{ context,remoteHandle,jContext}, "execute", args);
				if ( args != null && ( args.Length == 9 ) )
				{
					AV9CMEmpCod = (short)(args[0]) ;
					AV8CMFilCod = (short)(args[1]) ;
					AV12CMEmpNomFan = (string)(args[3]) ;
					AV19DtaIni = (DateTime)(args[4]) ;
					AV18DtaFin = (DateTime)(args[5]) ;
					AV23OK = (string)(args[7]) ;
					AV10UsuNom = (string)(args[8]) ;
				}
				if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
				{
					// Reports 4 and 5 need a product code, which wce02b4j returns in args[3]. A
					// code of 0 shows the product-not-selected message through wcm08h1 with code
					// 99 and sets AV23OK to "N", so every later step is skipped.
					if ( ( AV13Relatorio == 4 ) || ( AV13Relatorio == 5 ) )
					{
						this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(string)AV12CMEmpNomFan,(long)AV16CEProCod,(string)"",(long)0,(DateTime)AV22Tst,(short)AV24V1,(string)AV10UsuNom};
						ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4j", new Object[]{ context,remoteHandle,jContext}, "execute", args);
						if ( args != null && ( args.Length == 9 ) )
						{
							AV9CMEmpCod = (short)(args[0]) ;
							AV8CMFilCod = (short)(args[1]) ;
							AV12CMEmpNomFan = (string)(args[2]) ;
							AV16CEProCod = (long)(args[3]) ;
							AV22Tst = (DateTime)(args[6]) ;
							AV24V1 = (short)(args[7]) ;
							AV10UsuNom = (string)(args[8]) ;
						}
						if ( AV16CEProCod == 0 )
						{
							this.args = new object[] {(short)99,(string)"NÃO SELECIONADO O PRODUTO !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28Pgmname};
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[]{ context,remoteHandle,jContext}, "execute", args);
							if ( args != null && ( args.Length == 8 ) )
							{
								AV28Pgmname = (string)(args[7]) ;
							}
							AV23OK = "N";
						}
					}
					// This check is repeated because the product step may have changed AV23OK to
					// "N".
					if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
					{
						// Reports 5 and 6 need a client code from wcr02el in args[3].
						if ( ( AV13Relatorio == 5 ) || ( AV13Relatorio == 6 ) )
						{
							this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(string)AV12CMEmpNomFan,(long)AV17CRCliCod,(string)"",(string)AV10UsuNom};
							ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[]{ context,remoteHandle,jContext}, "execute", args);
							if ( args != null && ( args.Length == 6 ) )
							{
								AV9CMEmpCod = (short)(args[0]) ;
								AV8CMFilCod = (short)(args[1]) ;
								AV12CMEmpNomFan = (string)(args[2]) ;
								AV17CRCliCod = (long)(args[3]) ;
								AV10UsuNom = (string)(args[5]) ;
							}
							// A zero client code is handled like a missing product. For example,
							// report 5 with product 120 and client 0 passes the product check,
							// then fails here, and no report runs.
							if ( AV17CRCliCod == 0 )
							{
								this.args = new object[] {(short)99,(string)"NÃO SELECIONADO O CLIENTE !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28Pgmname};
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[]{ context,remoteHandle,jContext}, "execute", args);
								if ( args != null && ( args.Length == 8 ) )
								{
									AV28Pgmname = (string)(args[7]) ;
								}
								AV23OK = "N";
							}
						}
					}
				}
				// This point is reached with "S" only if the period was confirmed and every
				// required code is nonzero. For report 3, AV16CEProCod and AV17CRCliCod are never
				// set in this run and go to rrce01da with their existing values.
				if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
				{
					AV15Vetor[50-1] = "XX";
					this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(string)"REL.ANVISA",(string[])AV15Vetor};
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[]{ context,remoteHandle,jContext}, "execute", args);
					if ( args != null && ( args.Length == 4 ) )
					{
						AV9CMEmpCod = (short)(args[0]) ;
						AV8CMFilCod = (short)(args[1]) ;
						AV15Vetor = (string[])(args[3]) ;
					}
					AV20Representante = AV15Vetor[34-1];
					AV21Responsavel = AV15Vetor[35-1];
					// rrce01da takes the product and client codes on top of rrce01d9's arguments,
					// so its returned array must have 11 items to be copied back.
					this.args = new object[] {(short)AV9CMEmpCod,(short)AV8CMFilCod,(string)AV12CMEmpNomFan,(DateTime)AV19DtaIni,(DateTime)AV18DtaFin,(string)AV20Representante,(string)AV21Responsavel,(long)AV16CEProCod,(long)AV17CRCliCod,(short)AV24V1,(string)AV10UsuNom};
					ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce01da", new Object[]{ context,remoteHandle,jContext}, "execute", args);
					if ( args != null && ( args.Length == 11 ) )
					{
						AV9CMEmpCod = (short)(args[0]) ;
						AV8CMFilCod = (short)(args[1]) ;
						AV12CMEmpNomFan = (string)(args[2]) ;
						AV19DtaIni = (DateTime)(args[3]) ;
						AV18DtaFin = (DateTime)(args[4]) ;
						AV20Representante = (string)(args[5]) ;
						AV21Responsavel = (string)(args[6]) ;
						AV16CEProCod = (long)(args[7]) ;
						AV17CRCliCod = (long)(args[8]) ;
						AV24V1 = (short)(args[9]) ;
						AV10UsuNom = (string)(args[10]) ;
					}
				}
			}
			// cleanup runs after every branch, including when no report number matched.
			cleanup();
		}

		/// <summary>
		/// Builds the message from a 3-digit error number followed by Gx_dbt, lets evlavo70b adjust
		/// Gx_eop, and then reports to evlavo70a with the "SUPERVISOR" tag. Gx_msg is cleared
		/// afterwards so a later error starts from an empty message.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			this.args = new object[] {(short)GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[]{ context,remoteHandle,jContext}, "execute", args);
			if ( args != null && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The error text, program name and "SUPERVISOR" tag go to evlavo70a. Any text it
			// returns in Gx_msg is discarded by the reset below.
			this.args = new object[] {Gx_msg,AV28Pgmname,"","","","SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[]{ context,remoteHandle,jContext}, "execute", args);
			if ( args != null && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		override public  int getOutputType()
		{
			// Returns the report-viewer DLL output type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance built its own context (IsMain).
		/// exitApplication runs in both cases.
		/// </summary>
		override public  void cleanup( )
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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			// Both arrays are filled with empty strings so that no slot is null. The 99 labels are
			// sent to wcm08h3, and the 100-slot vector is exchanged with evlavo07e.
			AV14V_Conteudo = new string[99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV14V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28Pgmname = "";
			AV19DtaIni = DateTime.MinValue;
			AV18DtaFin = DateTime.MinValue;
			AV23OK = "";
			AV15Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20Representante = "";
			AV21Responsavel = "";
			AV22Tst = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			// S111 and the wcm08h1 calls pass this name along.
			AV28Pgmname = "PCE02B9C";
			/* GeneXus formulas. */
			AV28Pgmname = "PCE02B9C";
			// The error code is reset so that an error from an earlier run is not carried into
			// this one.
			context.Gx_err = 0;
		}

		private int GX_I ;
		private short AV9CMEmpCod ;
		private short AV8CMFilCod ;
		private short AV13Relatorio ;
		private short AV24V1 ;
		private short GXt_int1 ;
		private long AV16CEProCod ;
		private long AV17CRCliCod ;
		private String AV10UsuNom ;
		private String[] AV14V_Conteudo ;
		private String AV28Pgmname ;
		private String AV23OK ;
		private String[] AV15Vetor ;
		private String AV20Representante ;
		private String AV21Responsavel ;
		private String Gx_msg ;
		private DateTime AV22Tst ;
		private DateTime AV19DtaIni ;
		private DateTime AV18DtaFin ;
		private bool returnInSub ;
		private String AV12CMEmpNomFan ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFan ;
		private String aP3_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

	/// <summary>
	/// This class has only a constructor, which passes the handle and model context to GXJWin.
	/// </summary>
	public class prce09f_wrapper : GXJWin
	{
		public prce09f_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
}
