/*
 * Changes a user's stored password. During initialization it shows a four-field prompt for user
 * name, previous password, new password and confirmation. During execution it checks that the new
 * password is non-empty and matches its confirmation, encrypts it with Crypto.Encrypt64, reads the
 * CmUsu row for the company code and user name under an update lock, and rewrites its CMUsuCri
 * column. Outcomes are reported by dynamically invoking wcm08h1 in fldcmwp, and database errors
 * are routed to S111. The entry points run initialize before executePrivate, and a run that is not
 * cancelled ends by committing, cleaning up and exiting the application.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs{
	public class evlavo50c : GXWinProcedure
	{
		private short A25CMEmpCod ;
		/// <summary>
		/// Row-found flag for the fetch. It stays 0 when no CmUsu row matched and is set to 1 when
		/// a row is read or when the fetch itself reported an error, so an error is not also
		/// reported as a missing user.
		/// </summary>
		private short AV22GXLvl8 ;
		private short GXt_int1 ;
		private String AV14CMUsuNom ;
		private String AV16CMUsuSenCri_Anterior ;
		private String AV12CMUsuSenCri ;
		private String AV13CMUsuSenCriAux ;
		private String AV11SGSegKEY ;
		private String AV9RetCha32 ;
		private String scmdbuf ;
		private String A848CMUsuNom ;
		private String A1648CMUsuCri ;
		private String Gx_msg ;
		private String AV24Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private String aP1_CMUsuNom ;
		private String aP2_CMUsuSenCri_Anterior ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store provider fills with the current row of cursor 0;
		/// their order must match getResults in evlavo50c__default.
		/// </summary>
		private short[] P00DU2_A25CMEmpCod ;
		private String[] P00DU2_A848CMUsuNom ;
		private String[] P00DU2_A1648CMUsuCri ;
		/// <summary>
		/// Argument array rebuilt for each wcm08h1 call; slots 3 and 7 are read back afterwards
		/// because the callee may change them.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Standalone entry that creates its own context and loads the data stores; IsMain makes
		/// cleanup close the connections this instance opened.
		/// </summary>
		public  evlavo50c (int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  evlavo50c( ) : base()
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; with IsMain false, cleanup leaves the shared connections
		/// open.
		/// </summary>
		public  evlavo50c( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  evlavo50c( IGxContext context ,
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
		/// Arguments are copied into fields before initialize, so the prompt opens prefilled with
		/// the given user name and previous password, and the values typed there flow back through
		/// the ref parameters. The company code is never prompted and returns unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref String aP1_CMUsuNom ,
		                     ref String aP2_CMUsuSenCri_Anterior )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV14CMUsuNom = aP1_CMUsuNom;
			this.AV16CMUsuSenCri_Anterior = aP2_CMUsuSenCri_Anterior;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV14CMUsuNom;
			aP2_CMUsuSenCri_Anterior=this.AV16CMUsuSenCri_Anterior;
		}

		/// <summary>
		/// Same run as execute, but the previous password is taken from the
		/// aP2_CMUsuSenCri_Anterior field rather than an argument, and its final value is returned.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref String aP1_CMUsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV14CMUsuNom = aP1_CMUsuNom;
			this.AV16CMUsuSenCri_Anterior = aP2_CMUsuSenCri_Anterior;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV14CMUsuNom;
			aP2_CMUsuSenCri_Anterior=this.AV16CMUsuSenCri_Anterior;
			return AV16CMUsuSenCri_Anterior ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref String aP1_CMUsuNom ,
		                           ref String aP2_CMUsuSenCri_Anterior )
		{
			evlavo50c objpcm50c;
			objpcm50c = new evlavo50c();
			objpcm50c.A25CMEmpCod = aP0_CMEmpCod;
			objpcm50c.AV14CMUsuNom = aP1_CMUsuNom;
			objpcm50c.AV16CMUsuSenCri_Anterior = aP2_CMUsuSenCri_Anterior;
			// The queued instance gets its own context configured from this one; initialize runs
			// here, so the prompt is shown on the calling thread before the work is queued.
			objpcm50c.context.SetSubmitInitialConfig(context);
			objpcm50c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm50c);
			// The values written back are this instance's fields, not those of the queued
			// instance, whose run may still be in progress.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV14CMUsuNom;
			aP2_CMUsuSenCri_Anterior=this.AV16CMUsuSenCri_Anterior;
		}

		private void executePrivateCatch(Object stateInfo)
		{
			// Logs any failure of the background run to the event log under SIL3000 and rethrows
			// it.
			try
			{
				((evlavo50c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled prompt ends the run here, before any commit or cleanup.
			if (askCanceled) return;
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The new password must be non-empty and equal to its confirmation: for example ABC
			// with ABC proceeds, while an empty value, or ABC with ABD, falls to the else branch.
			if ( StringUtil.StrCmp(AV12CMUsuSenCri, "") != 0 && StringUtil.StrCmp(AV13CMUsuSenCriAux, AV12CMUsuSenCri) == 0 )
			{
				AV11SGSegKEY = "<ENCRYPTION_KEY>";
				// Only this encrypted text is stored; the plain new password is never written to
				// the table.
				AV9RetCha32 = Crypto.Encrypt64( AV12CMUsuSenCri, AV11SGSegKEY);
				AV22GXLvl8 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmUsu";
				/* Using cursor P00DU2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV14CMUsuNom});
				if ( context.Gx_err != 0 )
				{
					AV22GXLvl8 = 1;
				}
				// Status 101 means no more rows. The body ends with break, so at most the first
				// matching row is updated.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A848CMUsuNom = P00DU2_A848CMUsuNom[0];
					A1648CMUsuCri = P00DU2_A1648CMUsuCri[0];
					AV22GXLvl8 = 1;
					A1648CMUsuCri = AV9RetCha32;
					context.Gx_ope = "Update";
					context.Gx_etb = "CmUsu";
					/* Using cursor P00DU3 */
					pr_default.execute(1, new Object[] {A1648CMUsuCri, A25CMEmpCod, A848CMUsuNom});
					pr_default.close(1);
					// Marks CmUsu as changed in the smart cache so that cached reads of the table
					// are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
					break;
				}
				pr_default.close(0);
				// No row matched, so wcm08h1 is called with code 99, the not-found text and the
				// user name; the message and program name it may have changed are read back.
				if ( AV22GXLvl8 == 0 )
				{
					Gx_msg = "Usuário : " + AV14CMUsuNom;
					args = new Object[] {(short)99,"",(String)"Não Localizado o Usuário Informado !!!",(String)Gx_msg,(String)"",(String)"",(String)"",AV24Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context,(int)(remoteHandle) ,jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						Gx_msg = (String)args[3];
						AV24Pgmname = (String)args[7];
					}
				}
				// Called with code 10 whenever the password check passed, including after the
				// not-found message.
				args = new Object[] {(short)10,"",(String)"",(String)"",(String)"",(String)"",(String)"",AV24Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context,(int)(remoteHandle) ,jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV24Pgmname = (String)args[7];
				}
			}
			else
			{
				// The password is empty or differs from its confirmation; this is reported through
				// wcm08h1 with code 99 and the database is never touched.
				args = new Object[] {(short)99,"",(String)"Senha Informada Está Nula !!!",(String)"Ou Com Valores Diferentes !!!",(String)"",(String)"",(String)"",AV24Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context,(int)(remoteHandle) ,jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV24Pgmname = (String)args[7];
				}
			}
			// Commits the update, which also releases the lock taken by cursor 0.
			context.CommitDataStores( "EVLAVO50C");
			this.cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error number, formatted to 3 digits with no
		/// decimals and followed by Gx_dbt (error 5 gives "  5" then the text). It then passes
		/// Gx_eop through evlavo70b and keeps the result, and hands the message, the program name
		/// and the fixed value SUPERVISOR to evlavo70a. The message is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'TRATAR ERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV24Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds a GXAsk prompt with four 10-character edit fields seeded from the current fields,
		/// copies the entered values back whatever the outcome, and returns whether the user
		/// confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString ucAV14CMUsuNom = new GUIObjectString(new GXEdit(10, "@!", GXTypeConstants.CHAR));
			GUIObjectString ucAV16CMUsuSenCri_Anterior = new GUIObjectString(new GXEdit(10, "@!", GXTypeConstants.CHAR));
			GUIObjectString ucAV12CMUsuSenCri = new GUIObjectString(new GXEdit(10, "@!", GXTypeConstants.CHAR));
			GUIObjectString ucAV13CMUsuSenCriAux = new GUIObjectString(new GXEdit(10, "@!", GXTypeConstants.CHAR));
			ucAV14CMUsuNom.setValue(AV14CMUsuNom);
			ucAV16CMUsuSenCri_Anterior.setValue(AV16CMUsuSenCri_Anterior);
			ucAV12CMUsuSenCri.setValue(AV12CMUsuSenCri);
			ucAV13CMUsuSenCriAux.setValue(AV13CMUsuSenCriAux);
			GXAsk ask ;
			ask = new GXAsk("Trocar Senha Usuário Criptografado" , false , new GXAskObject [] {
				new GXAskObject (ucAV14CMUsuNom,
				"Usuário             : ",
				10),
				new GXAskObject (ucAV16CMUsuSenCri_Anterior,
				"Senha Anterior      : ",
				10),
				new GXAskObject (ucAV12CMUsuSenCri,
				"Informar Nova Senha : ",
				10),
				new GXAskObject (ucAV13CMUsuSenCriAux,
				"Confirmar     Senha : ",
				10)
			});
			AV14CMUsuNom = ucAV14CMUsuNom.getValue();
			AV16CMUsuSenCri_Anterior = ucAV16CMUsuSenCri_Anterior.getValue();
			AV12CMUsuSenCri = ucAV12CMUsuSenCri.getValue();
			AV13CMUsuSenCriAux = ucAV13CMUsuSenCriAux.getValue();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; exitApplication is
		/// called in either case.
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
		/// Resets the run state and wires the data store provider to the cursor definitions in
		/// evlavo50c__default, then shows the prompt last. As a result, the new-password fields
		/// always start empty.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(  null , context.ErrorHandlerInfo);
			AV12CMUsuSenCri = "";
			AV13CMUsuSenCriAux = "";
			AV11SGSegKEY = "";
			AV9RetCha32 = "";
			scmdbuf = "";
			P00DU2_A25CMEmpCod = new short[1] ;
			P00DU2_A848CMUsuNom = new String[] {""} ;
			P00DU2_A1648CMUsuCri = new String[] {""} ;
			A848CMUsuNom = "";
			A1648CMUsuCri = "";
			Gx_msg = "";
			AV24Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The first inner array holds the output buffers for cursor 0 in column order; update
			// cursor 1 returns nothing, so its array is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo50c__default(),
				new Object[][] {
					new Object[] {
						P00DU2_A25CMEmpCod, P00DU2_A848CMUsuNom, P00DU2_A1648CMUsuCri
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "EVLAVO50C";
			/* GeneXus formulas. */
			AV24Pgmname = "EVLAVO50C";
			// Clears any error left on the context before this run.
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}

	}

}
