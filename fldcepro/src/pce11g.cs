/*
 * Asks the user for a new installment count and for group and subgroup ranges, asks for
 * confirmation, and then rewrites the installment count and installment value of every product of
 * the given company whose group and subgroup fall in those ranges. The dialog runs inside
 * initialize, through the start event, so initialize must come before executePrivate. execute and
 * executeUdp run both steps in order, while executeSubmit runs the second step on a thread pool
 * thread. Rows are read through a locking cursor and each one is updated by key through a second
 * cursor; both cursors are defined in the helper class at the end. Changes are committed once,
 * after the loop.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pce11g : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Company code: taken from the first argument, it is used as the company filter of the
		/// read cursor and as part of the update key.
		/// </summary>
		short A25CMEmpCod ;
		short AV10FilCod ;
		short AV13Ini_CEGrpCod ;
		short AV11Fin_CEGrpCod ;
		short AV14Ini_CESgrCod ;
		short AV12Fin_CESgrCod ;
		short A520CESgrCod ;
		short A519CEGrpCod ;
		short A537CEProQtdPa ;
		/// <summary>
		/// New installment count; only the dialog in doAsk sets it, no argument does, and it is
		/// applied to every selected row.
		/// </summary>
		short AV9CEProQtdPar ;
		short GXt_int1 ;
		int GX_I ;
		long A424CEProCod ;
		decimal A554CEProPre1T ;
		decimal A559CEProVlrPa ;
		string AV16UsuNom ;
		string[] AV15Mensagens ;
		string scmdbuf ;
		string A514CEProDes ;
		string AV20Pgmname ;
		string Gx_msg ;
		/// <summary>
		/// Set by the start event when the dialog is not confirmed; executePrivate then returns at
		/// once, so nothing is read, updated or committed.
		/// </summary>
		bool askCanceled ;
		bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		short aP1_FilCod ;
		short aP2_Ini_CEGrpCod ;
		short aP3_Fin_CEGrpCod ;
		short aP4_Ini_CESgrCod ;
		short aP5_Fin_CESgrCod ;
		string aP6_UsuNom ;
		GxErrorHandler ErrorHandler ;
		Object[] args ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers for the read cursor; initialize registers them with the
		/// data store in this order, and getResults fills them by the same index for each row.
		/// </summary>
		short[] P02SJ2_A25CMEmpCod ;
		short[] P02SJ2_A520CESgrCod ;
		short[] P02SJ2_A519CEGrpCod ;
		short[] P02SJ2_A537CEProQtdPa ;
		decimal[] P02SJ2_A554CEProPre1T ;
		decimal[] P02SJ2_A559CEProVlrPa ;
		string[] P02SJ2_A514CEProDes ;
		long[] P02SJ2_A424CEProCod ;
		/// <summary>
		/// Constructors without a context create their own and mark the object as main, so cleanup
		/// also closes the connections.
		/// </summary>
		public pce11g( int hnd ,  com.genexus.ModelContext jContext  )
		 : base( hnd , jContext )		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce11g( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a context share it with the caller and are not main, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce11g( IGxContext context )
		 : base(-1, null)		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce11g( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext  )
		 : base( hnd , jContext )		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs initialize (which shows the dialog and may change
		/// the ranges) and then the processing, and writes the possibly changed values back to the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref short aP2_Ini_CEGrpCod ,
                             ref short aP3_Fin_CEGrpCod ,
                             ref short aP4_Ini_CESgrCod ,
                             ref short aP5_Fin_CESgrCod ,
                             ref string aP6_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV10FilCod = aP1_FilCod;
			AV13Ini_CEGrpCod = aP2_Ini_CEGrpCod;
			AV11Fin_CEGrpCod = aP3_Fin_CEGrpCod;
			AV14Ini_CESgrCod = aP4_Ini_CESgrCod;
			AV12Fin_CESgrCod = aP5_Fin_CESgrCod;
			AV16UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV10FilCod;
			aP2_Ini_CEGrpCod=AV13Ini_CEGrpCod;
			aP3_Fin_CEGrpCod=AV11Fin_CEGrpCod;
			aP4_Ini_CESgrCod=AV14Ini_CESgrCod;
			aP5_Fin_CESgrCod=AV12Fin_CESgrCod;
			aP6_UsuNom=AV16UsuNom;
		}

		/// <summary>
		/// Same sequence as execute but without a user-name argument; it returns the user-name
		/// field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_Ini_CEGrpCod ,
                                  ref short aP3_Fin_CEGrpCod ,
                                  ref short aP4_Ini_CESgrCod ,
                                  ref short aP5_Fin_CESgrCod )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV10FilCod = aP1_FilCod;
			AV13Ini_CEGrpCod = aP2_Ini_CEGrpCod;
			AV11Fin_CEGrpCod = aP3_Fin_CEGrpCod;
			AV14Ini_CESgrCod = aP4_Ini_CESgrCod;
			AV12Fin_CESgrCod = aP5_Fin_CESgrCod;
			AV16UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV10FilCod;
			aP2_Ini_CEGrpCod=AV13Ini_CEGrpCod;
			aP3_Fin_CEGrpCod=AV11Fin_CEGrpCod;
			aP4_Ini_CESgrCod=AV14Ini_CESgrCod;
			aP5_Fin_CESgrCod=AV12Fin_CESgrCod;
			aP6_UsuNom=AV16UsuNom;
			return AV16UsuNom ;
		}

      /// <summary>
      /// Builds a second instance, copies the arguments into it and runs its initialize, dialog
      /// included, on the calling thread; only executePrivate is queued on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_Ini_CEGrpCod ,
                                 ref short aP3_Fin_CEGrpCod ,
                                 ref short aP4_Ini_CESgrCod ,
                                 ref short aP5_Fin_CESgrCod ,
                                 ref string aP6_UsuNom )
		{
			pce11g objpce11g;
			objpce11g = new pce11g();
			objpce11g.A25CMEmpCod = aP0_CMEmpCod;
			objpce11g.AV10FilCod = aP1_FilCod;
			objpce11g.AV13Ini_CEGrpCod = aP2_Ini_CEGrpCod;
			objpce11g.AV11Fin_CEGrpCod = aP3_Fin_CEGrpCod;
			objpce11g.AV14Ini_CESgrCod = aP4_Ini_CESgrCod;
			objpce11g.AV12Fin_CESgrCod = aP5_Fin_CESgrCod;
			objpce11g.AV16UsuNom = aP6_UsuNom;
			objpce11g.context.SetSubmitInitialConfig(context);
			objpce11g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce11g);;
			// The values written back come from this instance's fields, not from the queued one,
			// so they do not reflect what the dialog or the background run changed.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_Ini_CEGrpCod=this.AV13Ini_CEGrpCod;
			aP3_Fin_CEGrpCod=this.AV11Fin_CEGrpCod;
			aP4_Ini_CESgrCod=this.AV14Ini_CESgrCod;
			aP5_Fin_CESgrCod=this.AV12Fin_CESgrCod;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Thread pool entry for executeSubmit: runs the queued instance, and if it throws, logs
		/// the exception under code SIL3000 before throwing it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce11g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			// Database errors raised during the cursor calls below are routed to S111.
			ErrorHandler.SetRoutine( new ErrorHandler(  S111) );
			// Clears all 20 message slots before the confirmation text is filled in.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV15Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15Mensagens[0] = "* A T E N Ç Ã O *";
			AV15Mensagens[1] = "ALTERAR QUANTIDADE DE PARCELAS";
			// Each code is formatted to a fixed width and then trimmed, e.g. groups 5 to 12 give
			// "DO GRUPO: 5 ATÉ: 12".
			AV15Mensagens[2] = "DO GRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Ini_CEGrpCod), 3, 0)) + " ATÉ: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Fin_CEGrpCod), 3, 0)) + " SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Ini_CESgrCod), 4, 0)) + " ATÉ: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12Fin_CESgrCod), 4, 0)) + "";
			AV15Mensagens[3] = "[SIM] - ALTERAR      [NÃO] - CANCELAR PROCESSAMENTO";
			// Slots 16 and 19 are preset; slot 19 starts as "N", so processing goes ahead only if
			// the called program returns it as "S".
			AV15Mensagens[16] = "S";
			AV15Mensagens[17] = "";
			AV15Mensagens[18] = "";
			AV15Mensagens[19] = "N";
			args = new Object[] {(string[])AV15Mensagens} ;
			// The message array travels in args; the possibly changed array is read back only when
			// args still holds exactly one element.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV15Mensagens = (string[])(args[0]) ;
			}
			// The comparison is made after trimming, so " S" also confirms; any other value takes
			// the else branch.
			if ( (StringUtil.StrCmp(StringUtil.Trim( AV15Mensagens[19]), "S")==0) )
			{
				// Operation and table are recorded in the context before the fetch, and again
				// before each update.
				context.Gx_ope = "Fetch";
				// Read cursor parameters follow its placeholders: company, first group, first
				// subgroup, last subgroup, last group; the group and subgroup ranges are filtered
				// independently, so the subgroup limits apply inside every group in range.
				context.Gx_etb = "CEPro";
				/* Using cursor P02SJ2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV13Ini_CEGrpCod, AV14Ini_CESgrCod, AV12Fin_CESgrCod, AV11Fin_CEGrpCod});
				// Status 101 ends the loop; each pass takes the current row from the buffers,
				// updates it and then advances with readNext.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A520CESgrCod = P02SJ2_A520CESgrCod[0];
					A519CEGrpCod = P02SJ2_A519CEGrpCod[0];
					A537CEProQtdPa = P02SJ2_A537CEProQtdPa[0];
					A554CEProPre1T = P02SJ2_A554CEProPre1T[0];
					A559CEProVlrPa = P02SJ2_A559CEProVlrPa[0];
					A514CEProDes = P02SJ2_A514CEProDes[0];
					A424CEProCod = P02SJ2_A424CEProCod[0];
					// A count of zero or less stores zero installments and sets the installment
					// value to the full price; otherwise the price is divided by the count, e.g. a
					// price of 120.00 with 3 gives 40.00.
					if ( ! (AV9CEProQtdPar>0) )
					{
						A537CEProQtdPa = 0;
						A559CEProVlrPa = A554CEProPre1T;
					}
					else
					{
						A537CEProQtdPa = AV9CEProQtdPar;
						// The quotient is not rounded here; e.g. 100.00 / 3 gives 33.33 repeating,
						// which is passed to a parameter declared with scale 2.
						A559CEProVlrPa = (decimal)(A554CEProPre1T/ (decimal)((decimal)(A537CEProQtdPa)));
					}
					// Shows the description of the product being processed as a status message.
					jContext.msgStatus( "Processando Produto ... " + StringUtil.Trim( A514CEProDes));
					// Each row is updated by the company and product code of the fetched row
					// through cursor 1, which is closed right after the update.
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P02SJ3 */
					pr_default.execute(1, new Object[] {A537CEProQtdPa, A559CEProVlrPa, A25CMEmpCod, A424CEProCod});
					pr_default.close(1);
					// Marks the product table as changed in the smart cache of the default data
					// store.
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// After the loop wcm08h1 receives code 10 and the program name; the cancel path
				// below passes code 2 instead.
				args = new Object[] {(short)(10),"","","","","","",(string)AV20Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					// Of the eight arguments, only the last one, the program name, is read back.
					AV20Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				args = new Object[] {(short)(2),"","","","","","",(string)AV20Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV20Pgmname = (string)(args[7]) ;
				}
			}
			// Commits once for the whole run, whether it was confirmed or not, and then closes
			// cursors and ends through cleanup.
			context.CommitDataStores( "PCE11G");
			cleanup();
		}

      /// <summary>
      /// Error routine: builds the error code plus the table description, passes the operation code
      /// through evlavo70b, then logs the message with the program name for the supervisor.
      /// </summary>
      protected void S111( )
		{
			// The error number is padded to width 3 and followed by the table description, e.g.
			// error 1 gives "  1" and then the description.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The error operation code makes a round trip through evlavo70b, and the returned
			// value replaces the code held in the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV20Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after logging so that no text carries over into the next
			// error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds five numeric fields (widths 2, 3, 3, 4 and 4), preloads them with the current
		/// values, shows the dialog and copies the values back even when the dialog is not
		/// confirmed; the result tells whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GUIObjectShort AV9CEProQtdPar_Object = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2,
																										"Z9", com.genexus.GXTypeConstants.NUMERIC)) ;
			com.genexus.ui.GUIObjectShort AV13Ini_CEGrpCod_Object = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3,
																										 "ZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
			com.genexus.ui.GUIObjectShort AV11Fin_CEGrpCod_Object = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3,
																										 "ZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
			com.genexus.ui.GUIObjectShort AV14Ini_CESgrCod_Object = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4,
																										 "ZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
			com.genexus.ui.GUIObjectShort AV12Fin_CESgrCod_Object = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4,
																										 "ZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
			AV9CEProQtdPar_Object.setValue((long)AV9CEProQtdPar);
			AV13Ini_CEGrpCod_Object.setValue((long)AV13Ini_CEGrpCod);
			AV11Fin_CEGrpCod_Object.setValue((long)AV11Fin_CEGrpCod);
			AV14Ini_CESgrCod_Object.setValue((long)AV14Ini_CESgrCod);
			AV12Fin_CESgrCod_Object.setValue((long)AV12Fin_CESgrCod);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Alterar Valor Parcelado do Produto Por Grupo", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(AV9CEProQtdPar_Object,"Nova Quantidade Parcelas: ",2),new com.genexus.ui.GXAskObject(AV13Ini_CEGrpCod_Object,"Grupo Inicial: ",3),new com.genexus.ui.GXAskObject(AV11Fin_CEGrpCod_Object,"Grupo Final: ",3),new com.genexus.ui.GXAskObject(AV14Ini_CESgrCod_Object,"SubGrupo Inicial: ",4),new com.genexus.ui.GXAskObject(AV12Fin_CESgrCod_Object,"SubGrupo Fina: ",4)});
			AV9CEProQtdPar = (short)(AV9CEProQtdPar_Object.getValue());
			AV13Ini_CEGrpCod = (short)(AV13Ini_CEGrpCod_Object.getValue());
			AV11Fin_CEGrpCod = (short)(AV11Fin_CEGrpCod_Object.getValue());
			AV14Ini_CESgrCod = (short)(AV14Ini_CESgrCod_Object.getValue());
			AV12Fin_CESgrCod = (short)(AV12Fin_CESgrCod_Object.getValue());
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes connections only for a main instance, and then exits the
		/// application.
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
		/// Prepares the buffers and the data store, then runs the start event, which opens the
		/// dialog, so every call to initialize is interactive.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
			AV15Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV15Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P02SJ2_A25CMEmpCod = new short[1] ;
			P02SJ2_A520CESgrCod = new short[1] ;
			P02SJ2_A519CEGrpCod = new short[1] ;
			P02SJ2_A537CEProQtdPa = new short[1] ;
			P02SJ2_A554CEProPre1T = new decimal[1] ;
			P02SJ2_A559CEProVlrPa = new decimal[1] ;
			P02SJ2_A514CEProDes = new string[] {""} ;
			P02SJ2_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			AV20Pgmname = "";
			Gx_msg = "";
			// The buffer list is indexed by cursor: cursor 0 fills the eight read buffers, and
			// cursor 1, the update, returns nothing.
			pr_default = new DataStoreProvider(context, new pce11g__default(),
               new Object[][] {
                  new Object[] {
                  P02SJ2_A25CMEmpCod, P02SJ2_A520CESgrCod, P02SJ2_A519CEGrpCod, P02SJ2_A537CEProQtdPa, P02SJ2_A554CEProPre1T, P02SJ2_A559CEProVlrPa, P02SJ2_A514CEProDes, P02SJ2_A424CEProCod
                  }
                  , new Object[] {
                  }
               }
            );
            /* Execute Start event if defined. */
            /* Execute user event: Start */
            e14SJ2 ();
		}

		/// <summary>
		/// Start event: attaches the error handler to the data store, sets the program name used by
		/// S111 and wcm08h1, clears the error code and records whether the dialog was cancelled.
		/// </summary>
		protected void e14SJ2( )
		{
			/* Start */
			pr_default.setErrorHandler(ErrorHandler);
			AV20Pgmname = "PCE11G";
			AV20Pgmname = "PCE11G";
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}
	}

	/// <summary>
	/// Defines the two cursors of the procedure and moves values between them and the procedure's
	/// buffers and arguments.
	/// </summary>
	public class pce11g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor positions here are the indexes used in pr_default.execute: 0 reads the products
		/// and 1 updates one of them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
            new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
         };
		}

		/// <summary>
		/// Built once, on first use, and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02SJ2;
				 prmP02SJ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13Ini_CEGrpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14Ini_CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12Fin_CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11Fin_CEGrpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02SJ3;
				 prmP02SJ3 = new Object[] {
				new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CEProVlrPa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// The read takes update locks on the selected rows and orders them by company,
				// group and subgroup; the update sets the count and the value for one company and
				// product key.
				def= new CursorDef[] {
					new CursorDef("P02SJ2", "SELECT [CMEmpCod], [CESgrCod], [CEGrpCod], [CEProQtdPa], [CEProPre1T], [CEProVlrPa], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEGrpCod] >= @AV13Ini_CEGrpCod and [CESgrCod] >= @AV14Ini_CESgrCod) AND ([CESgrCod] <= @AV12Fin_CESgrCod) AND ([CEGrpCod] <= @AV11Fin_CEGrpCod) ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SJ2,1,0,true,false )
					,new CursorDef("P02SJ3", "UPDATE [CEPro] SET [CEProQtdPa]=@CEProQtdPa, [CEProVlrPa]=@CEProVlrPa  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02SJ3)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in SELECT order into the buffers by position; the description
				// is read with length 35.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Parameters are bound by position, in the order of the placeholders in each
				// statement; the product code arrives as a long for a Decimal(18,0) parameter.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}

	}

}
