/*
 * Resolves a subgroup, within a given company and group, from a typed description prefix, and
 * writes the result back through ref parameters. execute copies the eight parameters into fields,
 * and initialize builds the cursors and the error handler. executePrivate then runs a LIKE search
 * and branches on the match count. It either opens external programs for selection or messages, or
 * reloads the chosen subgroup's description. cleanup closes connections only when this instance
 * created its own context. S111 handles database errors raised while the cursors run.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {


	/// <summary>
	/// Adds no members; the constructor only hands the window handle and model context to GXJWin.
	/// </summary>
	public class pce24h_wrapper : GXJWin
	{
		public pce24h_wrapper( int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

}
namespace GeneXus.Programs {
	public class pce24h : GXWinProcedure
	{
		/// <summary>
		/// Creates a standalone instance: IsMain is true, so it owns a new GxContext, loads its
		/// data stores and sets a default theme, and cleanup will later close its connections.
		/// </summary>
		public pce24h( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		public pce24h( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce24h( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		public pce24h( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)( ((IGxContext)(this.context)).GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)( ((IGxContext)(this.context)).GetDataStore("Default"));
		}


		public   void release( )
		{
		}

		/// <summary>
		/// Values go in and come back out by ref. Fields are set before initialize, which does not
		/// reset these inputs. The subgroup code and description outputs are what executePrivate
		/// resolves; the other values may come back changed by the external programs it calls.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref short aP3_CEGrpCod ,
							 ref string aP4_CEGrpDes ,
							 ref short aP5_CESgrCod ,
							 ref string aP6_CESgrDes ,
							 ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV13FilCod = aP1_FilCod;
			this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			this.A519CEGrpCod = aP3_CEGrpCod;
			this.AV15CEGrpDes = aP4_CEGrpDes;
			this.AV9CESgrCod = aP5_CESgrCod;
			this.AV10CESgrDes = aP6_CESgrDes;
			this.AV14UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_CEGrpCod=this.A519CEGrpCod;
			aP4_CEGrpDes=this.AV15CEGrpDes;
			aP5_CESgrCod=this.AV9CESgrCod;
			aP6_CESgrDes=this.AV10CESgrDes;
			aP7_UsuNom=this.AV14UsuNom;
		}

		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref short aP3_CEGrpCod ,
								  ref string aP4_CEGrpDes ,
								  ref short aP5_CESgrCod ,
								  ref string aP6_CESgrDes )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV13FilCod = aP1_FilCod;
			this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			this.A519CEGrpCod = aP3_CEGrpCod;
			this.AV15CEGrpDes = aP4_CEGrpDes;
			this.AV9CESgrCod = aP5_CESgrCod;
			this.AV10CESgrDes = aP6_CESgrDes;
			this.AV14UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_CEGrpCod=this.A519CEGrpCod;
			aP4_CEGrpDes=this.AV15CEGrpDes;
			aP5_CESgrCod=this.AV9CESgrCod;
			aP6_CESgrDes=this.AV10CESgrDes;
			aP7_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		/// <summary>
		/// Runs on a thread-pool thread and returns without waiting. The new instance gets its own
		/// context, configured from this one by SetSubmitInitialConfig, and is initialized before
		/// being queued so that its cursors exist when executePrivate starts.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref short aP3_CEGrpCod ,
								   ref string aP4_CEGrpDes ,
								   ref short aP5_CESgrCod ,
								   ref string aP6_CESgrDes ,
								   ref string aP7_UsuNom )
		{
			pce24h objpce24h;
			objpce24h = new pce24h();
			objpce24h.A25CMEmpCod = aP0_CMEmpCod;
			objpce24h.AV13FilCod = aP1_FilCod;
			objpce24h.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			objpce24h.A519CEGrpCod = aP3_CEGrpCod;
			objpce24h.AV15CEGrpDes = aP4_CEGrpDes;
			objpce24h.AV9CESgrCod = aP5_CESgrCod;
			objpce24h.AV10CESgrDes = aP6_CESgrDes;
			objpce24h.AV14UsuNom = aP7_UsuNom;
			objpce24h.context.SetSubmitInitialConfig(context);
			objpce24h.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs with the caller's
			// culture settings.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce24h);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_CEGrpCod=this.A519CEGrpCod;
			aP4_CEGrpDes=this.AV15CEGrpDes;
			aP5_CESgrCod=this.AV9CESgrCod;
			aP6_CESgrDes=this.AV10CESgrDes;
			aP7_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under the source "SIL3000", then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce24h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// From here on, database errors raised by pr_default go to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV11Qtd = 0;
			Gx_msg = "";
			// The search runs only for a non-blank description. A blank one skips to the first
			// branch below, where the user picks a subgroup through wce08c2.
			if ( StringUtil.Len( StringUtil.Trim( AV10CESgrDes)) > 0 )
			{
				// Builds a LIKE pattern of width 30: a description of "CAB" becomes "CAB" followed
				// by 27 '%' characters, matching every subgroup description that starts with
				// "CAB".
				lV10CESgrDes = StringUtil.PadR( StringUtil.RTrim( AV10CESgrDes), 30, "%");
				/* Using cursor P01N32 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CESgr";
				// Cursor 0 takes the company, the group and the pattern, in that order; each row's
				// values land in element [0] of the P01N32 arrays.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod, lV10CESgrDes});
				// readNext advances the cursor, and the loop stops when the status becomes 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A634CESgrDes = P01N32_A634CESgrDes[0];
					n634CESgrDes = P01N32_n634CESgrDes[0];
					A520CESgrCod = P01N32_A520CESgrCod[0];
					A635CEGrpDes = P01N32_A635CEGrpDes[0];
					// After the loop, AV9CESgrCod and AV16CESgrDes_Aux hold the last row read,
					// which is the single match when AV11Qtd ends at 1.
					AV9CESgrCod = A520CESgrCod;
					AV16CESgrDes_Aux = A634CESgrDes;
					AV18Mensagem1 = "GRUPO: " + StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + "-" + A635CEGrpDes;
					// Builds a slash-separated list of matched codes: matches 12 and 15 give
					// "SUBGRUPO: 12/15", used in the message when there are several matches.
					if ( StringUtil.StrCmp(Gx_msg, "") == 0 )
					{
						Gx_msg = "SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 4, 0));
					}
					else
					{
						Gx_msg = StringUtil.Trim( Gx_msg) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 4, 0));
					}
					AV11Qtd = (int)(AV11Qtd+1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			// Reached when no description was given. The nine values go to wce08c2 and are copied
			// back only if the array still has nine elements. Element 7 is sent as "" and is not
			// read back.
			if ( ( AV11Qtd == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV10CESgrDes)) == 0 ) )
			{
				args = new Object[] {A25CMEmpCod, AV13FilCod, AV12CMEmpNomFan, A519CEGrpCod, AV15CEGrpDes, AV9CESgrCod, AV10CESgrDes, "", AV14UsuNom};
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08c2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV13FilCod = (short)(args[1]) ;
					AV12CMEmpNomFan = (String)(args[2]) ;
					A519CEGrpCod = (short)(args[3]) ;
					AV15CEGrpDes = (String)(args[4]) ;
					AV9CESgrCod = (short)(args[5]) ;
					AV10CESgrDes = (String)(args[6]) ;
					AV14UsuNom = (String)(args[8]) ;
				}
				// A returned code above zero is looked up with cursor 1, using company, group and
				// code, to refresh the description. If no row is found, the description returned
				// by wce08c2 stays.
				if ( AV9CESgrCod > 0 )
				{
					/* Using cursor P01N33 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CESgr";
					pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, AV9CESgrCod});
					if ( (pr_default.getStatus(1) != 101) )
					{
						A520CESgrCod = P01N33_A520CESgrCod[0];
						A634CESgrDes = P01N33_A634CESgrDes[0];
						n634CESgrDes = P01N33_n634CESgrDes[0];
						AV10CESgrDes = A634CESgrDes;
					}
					pr_default.close(1);
				}
			}
			else if ( AV11Qtd > 1 )
			{
				args = new Object[] {(short)97, "EXISTE MAIS DE UM SUBGRUPO", "CADASTRADO COM A DESCRIÇÃO", AV15CEGrpDes, AV18Mensagem1, Gx_msg, "", AV25Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV15CEGrpDes = (String)(args[3]) ;
					AV18Mensagem1 = (String)(args[4]) ;
					Gx_msg = (String)(args[5]) ;
					AV25Pgmname = (String)(args[7]) ;
				}
				args = new Object[] {A25CMEmpCod, AV13FilCod, AV12CMEmpNomFan, A519CEGrpCod, AV15CEGrpDes, AV9CESgrCod, AV10CESgrDes, "", AV14UsuNom};
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08c2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV13FilCod = (short)(args[1]) ;
					AV12CMEmpNomFan = (String)(args[2]) ;
					A519CEGrpCod = (short)(args[3]) ;
					AV15CEGrpDes = (String)(args[4]) ;
					AV9CESgrCod = (short)(args[5]) ;
					AV10CESgrDes = (String)(args[6]) ;
					AV14UsuNom = (String)(args[8]) ;
				}
				if ( AV9CESgrCod > 0 )
				{
					/* Using cursor P01N34 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CESgr";
					pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod, AV9CESgrCod});
					if ( (pr_default.getStatus(2) != 101) )
					{
						A520CESgrCod = P01N34_A520CESgrCod[0];
						A634CESgrDes = P01N34_A634CESgrDes[0];
						n634CESgrDes = P01N34_n634CESgrDes[0];
						AV10CESgrDes = A634CESgrDes;
					}
					pr_default.close(2);
				}
			}
			else if ( AV11Qtd == 1 )
			{
				AV10CESgrDes = AV16CESgrDes_Aux;
			}
			else
			{
				AV17Mensagem = "NÃO LOCALIZADO SUBGRUPO: " + AV10CESgrDes;
				AV18Mensagem1 = "PARA O GRUPO: " + StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + "-" + AV15CEGrpDes;
				args = new Object[] {(short)99, AV17Mensagem, AV18Mensagem1, "", "", "", "", AV25Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17Mensagem = (String)(args[1]) ;
					AV18Mensagem1 = (String)(args[2]) ;
					AV25Pgmname = (String)(args[7]) ;
				}
				AV10CESgrDes = "";
			}
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats Gx_err three characters wide followed by Gx_dbt. It passes
		/// Gx_eop through evlavo70b and stores what comes back. It then sends the message, the
		/// program name and "SUPERVISOR" to evlavo70a. Gx_msg is shared with the subgroup code
		/// list, and this routine ends by clearing it.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV25Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context (IsMain), then
		/// calls exitApplication.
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

		protected void CloseOpenCursors()
		{
		 }

		/// <summary>
		/// Must run before executePrivate, because pr_default and the error handler are created
		/// here. Each row buffer is a one-element array, and the three buffer groups are registered
		/// in order, so cursor indexes 0, 1 and 2 in executePrivate map to P01N32, P01N33 and
		/// P01N34.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			lV10CESgrDes = "";
			scmdbuf = "";
			P01N32_A25CMEmpCod = new short[1] ;
			P01N32_A519CEGrpCod = new short[1] ;
			P01N32_A634CESgrDes = new string[] {""} ;
			P01N32_n634CESgrDes = new bool[] {false} ;
			P01N32_A520CESgrCod = new short[1] ;
			P01N32_A635CEGrpDes = new string[] {""} ;
			A634CESgrDes = "";
			A635CEGrpDes = "";
			AV16CESgrDes_Aux = "";
			AV18Mensagem1 = "";
			P01N33_A25CMEmpCod = new short[1] ;
			P01N33_A519CEGrpCod = new short[1] ;
			P01N33_A520CESgrCod = new short[1] ;
			P01N33_A634CESgrDes = new string[] {""} ;
			P01N33_n634CESgrDes = new bool[] {false} ;
			AV25Pgmname = "";
			P01N34_A25CMEmpCod = new short[1] ;
			P01N34_A519CEGrpCod = new short[1] ;
			P01N34_A520CESgrCod = new short[1] ;
			P01N34_A634CESgrDes = new string[] {""} ;
			P01N34_n634CESgrDes = new bool[] {false} ;
			AV17Mensagem = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce24h__default(),
				new Object[][] {
					new Object[] {
					P01N32_A25CMEmpCod, P01N32_A519CEGrpCod, P01N32_A634CESgrDes, P01N32_n634CESgrDes, P01N32_A520CESgrCod, P01N32_A635CEGrpDes
					}
					, new Object[] {
					P01N33_A25CMEmpCod, P01N33_A519CEGrpCod, P01N33_A520CESgrCod, P01N33_A634CESgrDes, P01N33_n634CESgrDes
					}
					, new Object[] {
					P01N34_A25CMEmpCod, P01N34_A519CEGrpCod, P01N34_A520CESgrCod, P01N34_A634CESgrDes, P01N34_n634CESgrDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV25Pgmname = "PCE24H";
			AV25Pgmname = "PCE24H";
			// Starts each run with no recorded database error.
			context.Gx_err = 0;
		}

		 	
		private short A25CMEmpCod ;
		private short AV13FilCod ;
		private short A519CEGrpCod ;
		private short AV9CESgrCod ;
		private short A520CESgrCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Number of subgroups matched by the prefix search; it selects which branch executePrivate
		/// takes.
		/// </summary>
		private int AV11Qtd ;
		private String AV15CEGrpDes ;
		private String AV10CESgrDes ;
		private String AV14UsuNom ;
		private String Gx_msg ;
		/// <summary>
		/// LIKE pattern built from AV10CESgrDes, padded to 30 characters with '%'.
		/// </summary>
		private String lV10CESgrDes ;
		private String scmdbuf ;
		private String A634CESgrDes ;
		private String A635CEGrpDes ;
		/// <summary>
		/// Description of the last matched row, copied to the output when there is exactly one
		/// match.
		/// </summary>
		private String AV16CESgrDes_Aux ;
		private String AV18Mensagem1 ;
		private String AV25Pgmname ;
		private String AV17Mensagem ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag that the cursors return with the subgroup description.
		/// </summary>
		private bool n634CESgrDes ;
		private String AV12CMEmpNomFan ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFan ;
		private short aP3_CEGrpCod ;
		private String aP4_CEGrpDes ;
		private short aP5_CESgrCod ;
		private String aP6_CESgrDes ;
		private String aP7_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01N32_A25CMEmpCod ;
		private short[] P01N32_A519CEGrpCod ;
		private String[] P01N32_A634CESgrDes ;
		private bool[] P01N32_n634CESgrDes ;
		private short[] P01N32_A520CESgrCod ;
		private String[] P01N32_A635CEGrpDes ;
		/// <summary>
		/// Argument array reused for every external call; a call's results are read back only when
		/// its length is unchanged.
		/// </summary>
		private Object[] args ;
		private short[] P01N33_A25CMEmpCod ;
		private short[] P01N33_A519CEGrpCod ;
		private short[] P01N33_A520CESgrCod ;
		private String[] P01N33_A634CESgrDes ;
		private bool[] P01N33_n634CESgrDes ;
		private short[] P01N34_A25CMEmpCod ;
		private short[] P01N34_A519CEGrpCod ;
		private short[] P01N34_A520CESgrCod ;
		private String[] P01N34_A634CESgrDes ;
		private bool[] P01N34_n634CESgrDes ;
	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Adds no members; its constructor passes the handle and model context to GXJWin.
	/// </summary>
	public class pce25c_wrapper : GXJWin
	{
		public pce25c_wrapper( int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

}
