/*
 * Copies records inside one company from a model branch to a new branch, skipping any record whose
 * key already exists at the new branch. With Op "1" it copies the payment-condition rows in CRCP1
 * and the CRCP2 rows that share each code; with Op "2" it copies the credit-card rows in CRCCr.
 * initialize builds the cursors and then opens a dialog that sets the model branch and may change
 * the new branch. If the dialog is cancelled, executePrivate returns at once. Otherwise
 * executePrivate checks that both branches exist in CMFil, walks the source rows and hands each
 * one to S111 and S121 or to S131, which look for the same key at the new branch and insert only
 * when none is found. All database access goes through pr_default by cursor index, and the work is
 * committed once at the end under the name PCR04B.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all working state in fields, so one instance carries out one copy. The A-prefixed
	/// fields mirror the columns of the row just read or about to be inserted. The AV-prefixed
	/// fields carry the parameters and the values passed between steps.
	/// </summary>
	public class pcr04b : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Company key from the first parameter. It is the first argument of every cursor, for the
		/// source and the destination alike.
		/// </summary>
		short AV9Ec ;
		/// <summary>
		/// Destination branch from the second parameter. The dialog in doAsk can overwrite it
		/// before executePrivate runs.
		/// </summary>
		short AV14FilialNova ;
		/// <summary>
		/// Source branch, which is not a parameter. Only the dialog in doAsk sets it, so it is 0
		/// when the dialog opens.
		/// </summary>
		short AV13FilialModelo ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A3549CRCP1Cod ;
		/// <summary>
		/// Keys for S111 and S121. executePrivate sets them before each call, because the
		/// subroutines read these fields and not the row fields.
		/// </summary>
		short AV17CRCP1Cod ;
		short A3781CRCP2QtdDi ;
		short A3782CRCP2Par ;
		short AV18CRCP2Par ;
		short A3672CRCCrQtdDi ;
		short A3674CRCCrBcoCo ;
		short A3676CRCCrMaxPa ;
		short A8970CRCCrBcoFi ;
		short A8971CRCCrQtdIn ;
		short A8972CRCCrQtdFi ;
		/// <summary>
		/// Copy of the current CRCCr row. S131 builds its insert from these fields after its own
		/// lookup has overwritten some of the A fields.
		/// </summary>
		short AV36CRCCrQtdDiaPriVct ;
		short AV34CRCCrBcoCod ;
		short AV32CRCCrMaxPar ;
		short AV27CRCCrBcoFil ;
		short AV26CRCCrQtdIniPar ;
		short AV24CRCCrQtdFinPar ;
		/// <summary>
		/// Found flags for S111, S121 and S131. A value of 0 means the destination lookup found
		/// nothing and an insert follows. A value of 1 means a row was found or the lookup reported
		/// an error.
		/// </summary>
		short AV52GXLvl104 ;
		short AV53GXLvl119 ;
		short AV54GXLvl136 ;
		short GXt_int1 ;
		int A1924CMFilCodCl ;
		int A2773CRCCrCod ;
		int A6910CRCCrDspCo ;
		/// <summary>
		/// Credit-card code that S131 looks for at the new branch.
		/// </summary>
		int AV19CRCCrCod ;
		int AV29CRCCrDspCod ;
		int GX_INS210 ;
		int GX_INS211 ;
		int GX_INS198 ;
		decimal A2876CRCCr_PerD ;
		decimal A2875CRCCrPerDe ;
		decimal AV25CRCCr_PerDesVdaPrz ;
		decimal AV38CRCCrPerDesVdaVis ;
		/// <summary>
		/// Selects the work. "1" copies payment conditions and "2" copies credit cards. Any other
		/// value still checks both branches and commits, with nothing copied.
		/// </summary>
		string AV43Op ;
		string AV11UsuNom ;
		/// <summary>
		/// Set to "N" before each branch lookup and to "S" when a row is read, so "N" afterwards
		/// means the branch was not found.
		/// </summary>
		string AV15Ok ;
		string scmdbuf ;
		/// <summary>
		/// Program name sent to the message procedures. initialize sets it to "PCR04B", and it is
		/// then replaced by whatever those procedures hand back in args.
		/// </summary>
		string AV47Pgmname ;
		string A5618CRCP1ExiSe ;
		string A3151CRCCrDes ;
		string A3667CRCCrCHor ;
		string A3668CRCCrCUsu ;
		string A3669CRCCrCPrg ;
		string A3671CRCCrTip ;
		string A3673CRCCrPerPa ;
		string A3675CRCCrDesRe ;
		string A3677CRCCrSts ;
		string A3678CRCCrLctPa ;
		string A8864CRCCrNroVl ;
		string AV23CRCCrDes ;
		string AV42CRCCrCHor ;
		string AV41CRCCrCUsu ;
		string AV40CRCCrCPrg ;
		string AV37CRCCrTip ;
		string AV35CRCCrPerPar ;
		string AV33CRCCrDesRes ;
		string AV31CRCCrSts ;
		string AV30CRCCrLctParFec ;
		string AV28CRCCrNroVlrCon ;
		string Gx_emsg ;
		string Gx_msg ;
		DateTime A3670CRCCrCDta ;
		DateTime AV39CRCCrCDta ;
		/// <summary>
		/// True when the dialog in doAsk was not confirmed. executePrivate then returns before any
		/// cursor is opened.
		/// </summary>
		bool askCanceled ;
		bool returnInSub ;
		string A3550CRCP1Des ;
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		short aP0_Ec ;
		short aP1_FilialNova ;
		string aP2_Op ;
		string aP3_UsuNom ;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that pr_default fills with the current row of each cursor. The
		/// P01VPn prefix names the cursor, and initialize passes the buffers to the provider in
		/// cursor order.
		/// </summary>
		short[] P01VP2_A26CMFilCod ;
		short[] P01VP2_A25CMEmpCod ;
		int[] P01VP2_A1924CMFilCodCl ;
		Object[] args ;
		short[] P01VP3_A26CMFilCod ;
		short[] P01VP3_A25CMEmpCod ;
		int[] P01VP3_A1924CMFilCodCl ;
		short[] P01VP4_A3549CRCP1Cod ;
		short[] P01VP4_A26CMFilCod ;
		short[] P01VP4_A25CMEmpCod ;
		string[] P01VP4_A5618CRCP1ExiSe ;
		string[] P01VP4_A3550CRCP1Des ;
		short[] P01VP5_A3549CRCP1Cod ;
		short[] P01VP5_A26CMFilCod ;
		short[] P01VP5_A25CMEmpCod ;
		short[] P01VP5_A3781CRCP2QtdDi ;
		short[] P01VP5_A3782CRCP2Par ;
		short[] P01VP6_A26CMFilCod ;
		short[] P01VP6_A25CMEmpCod ;
		int[] P01VP6_A2773CRCCrCod ;
		string[] P01VP6_A3151CRCCrDes ;
		string[] P01VP6_A3667CRCCrCHor ;
		string[] P01VP6_A3668CRCCrCUsu ;
		string[] P01VP6_A3669CRCCrCPrg ;
		DateTime[] P01VP6_A3670CRCCrCDta ;
		decimal[] P01VP6_A2876CRCCr_PerD ;
		decimal[] P01VP6_A2875CRCCrPerDe ;
		string[] P01VP6_A3671CRCCrTip ;
		short[] P01VP6_A3672CRCCrQtdDi ;
		string[] P01VP6_A3673CRCCrPerPa ;
		short[] P01VP6_A3674CRCCrBcoCo ;
		string[] P01VP6_A3675CRCCrDesRe ;
		short[] P01VP6_A3676CRCCrMaxPa ;
		string[] P01VP6_A3677CRCCrSts ;
		string[] P01VP6_A3678CRCCrLctPa ;
		int[] P01VP6_A6910CRCCrDspCo ;
		string[] P01VP6_A8864CRCCrNroVl ;
		short[] P01VP6_A8970CRCCrBcoFi ;
		short[] P01VP6_A8971CRCCrQtdIn ;
		short[] P01VP6_A8972CRCCrQtdFi ;
		short[] P01VP7_A3549CRCP1Cod ;
		short[] P01VP7_A26CMFilCod ;
		short[] P01VP7_A25CMEmpCod ;
		string[] P01VP7_A3550CRCP1Des ;
		short[] P01VP9_A3782CRCP2Par ;
		short[] P01VP9_A3549CRCP1Cod ;
		short[] P01VP9_A26CMFilCod ;
		short[] P01VP9_A25CMEmpCod ;
		short[] P01VP9_A3781CRCP2QtdDi ;
		int[] P01VP11_A2773CRCCrCod ;
		short[] P01VP11_A26CMFilCod ;
		short[] P01VP11_A25CMEmpCod ;
		short[] P01VP11_A8972CRCCrQtdFi ;

		/// <summary>
		/// Standalone entry. It creates its own context and sets IsMain, so cleanup also closes the
		/// database connections.
		/// </summary>
		public pcr04b( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr04b( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested entry. It shares the caller's context with IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr04b( IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr04b( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the ref arguments into fields and runs initialize, which opens the dialog, and
		/// then executePrivate. It writes the fields back afterwards, so the caller sees a new
		/// branch changed in the dialog.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilialNova ,
		                     ref string aP2_Op ,
		                     ref string aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV14FilialNova = aP1_FilialNova;
			this.AV43Op = aP2_Op;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilialNova=this.AV14FilialNova;
			aP2_Op=this.AV43Op;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs the same steps as execute, but the user name comes from the aP3_UsuNom field rather
		/// than a parameter. It returns that name after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilialNova ,
		                          ref string aP2_Op )
		{
			this.AV9Ec = aP0_Ec;
			this.AV14FilialNova = aP1_FilialNova;
			this.AV43Op = aP2_Op;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilialNova=this.AV14FilialNova;
			aP2_Op=this.AV43Op;
			aP3_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread. initialize, and so the dialog, runs on
		/// the calling thread before the work is queued. The ref arguments are written back from
		/// this instance's fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilialNova ,
		                           ref string aP2_Op ,
		                           ref string aP3_UsuNom )
		{
			pcr04b objpcr04b;
			objpcr04b = new pcr04b();
			objpcr04b.AV9Ec = aP0_Ec;
			objpcr04b.AV14FilialNova = aP1_FilialNova;
			objpcr04b.AV43Op = aP2_Op;
			objpcr04b.AV11UsuNom = aP3_UsuNom;
			objpcr04b.context.SetSubmitInitialConfig(context);
			objpcr04b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr04b);
			aP0_Ec=this.AV9Ec;
			aP1_FilialNova=this.AV14FilialNova;
			aP2_Op=this.AV43Op;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool body. It runs executePrivate on the queued instance, and any exception is
		/// logged under "SIL3000" and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr04b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled dialog ends the run here, before any cursor is opened and without
			// calling cleanup.
			if ( askCanceled )
				return  ;
			// From here on, database errors raised through pr_default are routed to S141.
			ErrorHandler.SetRoutine(S141);
			bool baseExceptionFlag = true;
			AV15Ok = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P01VP2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV13FilialModelo});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01VP2_A26CMFilCod[0] ;
				A25CMEmpCod = P01VP2_A25CMEmpCod[0] ;
				A1924CMFilCodCl = P01VP2_A1924CMFilCodCl[0] ;
				AV15Ok = "S";
				baseExceptionFlag = false;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// When the model branch is missing, wcm08h1h shows the message that matches Op, and
			// the run ends without touching the destination.
			if ( StringUtil.StrCmp(AV15Ok, "N") == 0 )
			{
				if ( StringUtil.StrCmp(AV43Op, "1") == 0 )
				{
					args = new Object[] {(Object)("FILIAL MODELO INFOMRADA PARA CRIAR CONDIÇÕES DE PAGAMENTO NÃO EXISTE !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV47Pgmname)};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV47Pgmname = (string)(args[5]);
					}
				}
				else if ( StringUtil.StrCmp(AV43Op, "2") == 0 )
				{
					args = new Object[] {(Object)("FILIAL MODELO INFOMRADA PARA CRIAR CARTÕES DE CRÉDITO NÃO EXISTE !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV47Pgmname)};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV47Pgmname = (string)(args[5]);
					}
				}
				cleanup();
				baseExceptionFlag = false;
			}
			else
			{
				AV15Ok = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P01VP3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV14FilialNova});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P01VP3_A26CMFilCod[0] ;
					A25CMEmpCod = P01VP3_A25CMEmpCod[0] ;
					A1924CMFilCodCl = P01VP3_A1924CMFilCodCl[0] ;
					AV15Ok = "S";
					baseExceptionFlag = false;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				if ( StringUtil.StrCmp(AV15Ok, "N") == 0 )
				{
					if ( StringUtil.StrCmp(AV43Op, "1") == 0 )
					{
						args = new Object[] {(Object)("NOVA FILIAL INFOMRADA PARA CRIAR CONDIÇÕES DE PAGAMENTO NÃO EXISTE."),(Object)("CRIAR PRIMEITO A FILIAL, DEPOIS RODAR ESTE PROSSEDIMENTO !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(AV47Pgmname)};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 6 )
						{
							AV47Pgmname = (string)(args[5]);
						}
					}
					else if ( StringUtil.StrCmp(AV43Op, "2") == 0 )
					{
						args = new Object[] {(Object)("NOVA FILIAL INFOMRADA PARA CRIAR CARTÕES CRÉDITO NÃO EXISTE."),(Object)("CRIAR PRIMEITO A FILIAL, DEPOIS RODAR ESTE PROSSEDIMENTO !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(AV47Pgmname)};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 6 )
						{
							AV47Pgmname = (string)(args[5]);
						}
					}
					cleanup();
					baseExceptionFlag = false;
				}
				else
				{
					if ( StringUtil.StrCmp(AV43Op, "1") == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCP1";
						/* Using cursor P01VP4 */
						pr_default.execute(2, new Object[] {AV9Ec, AV13FilialModelo});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A3549CRCP1Cod = P01VP4_A3549CRCP1Cod[0] ;
							A26CMFilCod = P01VP4_A26CMFilCod[0] ;
							A25CMEmpCod = P01VP4_A25CMEmpCod[0] ;
							A5618CRCP1ExiSe = P01VP4_A5618CRCP1ExiSe[0] ;
							A3550CRCP1Des = P01VP4_A3550CRCP1Des[0] ;
							AV17CRCP1Cod = A3549CRCP1Cod;
							S111 ();
							// This flag is checked after every subroutine. When it is set, the
							// open cursor is closed and cleanup runs before returning, so the
							// commit is skipped.
							if (returnInSub) {
								pr_default.close(2);
								cleanup();
								baseExceptionFlag = false;
								return;
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCP2";
							/* Using cursor P01VP5 */
							pr_default.execute(3, new Object[] {AV9Ec, AV13FilialModelo, A3549CRCP1Cod});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A26CMFilCod = P01VP5_A26CMFilCod[0] ;
								A25CMEmpCod = P01VP5_A25CMEmpCod[0] ;
								A3781CRCP2QtdDi = P01VP5_A3781CRCP2QtdDi[0] ;
								A3782CRCP2Par = P01VP5_A3782CRCP2Par[0] ;
								AV17CRCP1Cod = A3549CRCP1Cod;
								AV18CRCP2Par = A3782CRCP2Par;
								S121 ();
								if (returnInSub) {
									pr_default.close(3);
									cleanup();
									baseExceptionFlag = false;
									return;
								}
								pr_default.readNext(3);
							}
							pr_default.close(3);
							// Progress line showing the trimmed description of the CRCP1 row just
							// finished.
							jContext.msgStatus( "Processando ... " + StringUtil.Trim( A3550CRCP1Des ));
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// After the loop, wcm08h1 is called with 10 and empty texts, and the
						// program name is read back from the eighth slot of args.
						args = new Object[] {(short)(10),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV47Pgmname)};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV47Pgmname = (string)(args[7]);
						}
					}
					else if ( StringUtil.StrCmp(AV43Op, "2") == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCCr";
						/* Using cursor P01VP6 */
						pr_default.execute(4, new Object[] {AV9Ec, AV13FilialModelo});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A26CMFilCod = P01VP6_A26CMFilCod[0] ;
							A25CMEmpCod = P01VP6_A25CMEmpCod[0] ;
							A2773CRCCrCod = P01VP6_A2773CRCCrCod[0] ;
							A3151CRCCrDes = P01VP6_A3151CRCCrDes[0] ;
							A3667CRCCrCHor = P01VP6_A3667CRCCrCHor[0] ;
							A3668CRCCrCUsu = P01VP6_A3668CRCCrCUsu[0] ;
							A3669CRCCrCPrg = P01VP6_A3669CRCCrCPrg[0] ;
							A3670CRCCrCDta = P01VP6_A3670CRCCrCDta[0] ;
							A2876CRCCr_PerD = P01VP6_A2876CRCCr_PerD[0] ;
							A2875CRCCrPerDe = P01VP6_A2875CRCCrPerDe[0] ;
							A3671CRCCrTip = P01VP6_A3671CRCCrTip[0] ;
							A3672CRCCrQtdDi = P01VP6_A3672CRCCrQtdDi[0] ;
							A3673CRCCrPerPa = P01VP6_A3673CRCCrPerPa[0] ;
							A3674CRCCrBcoCo = P01VP6_A3674CRCCrBcoCo[0] ;
							A3675CRCCrDesRe = P01VP6_A3675CRCCrDesRe[0] ;
							A3676CRCCrMaxPa = P01VP6_A3676CRCCrMaxPa[0] ;
							A3677CRCCrSts = P01VP6_A3677CRCCrSts[0] ;
							A3678CRCCrLctPa = P01VP6_A3678CRCCrLctPa[0] ;
							A6910CRCCrDspCo = P01VP6_A6910CRCCrDspCo[0] ;
							A8864CRCCrNroVl = P01VP6_A8864CRCCrNroVl[0] ;
							A8970CRCCrBcoFi = P01VP6_A8970CRCCrBcoFi[0] ;
							A8971CRCCrQtdIn = P01VP6_A8971CRCCrQtdIn[0] ;
							A8972CRCCrQtdFi = P01VP6_A8972CRCCrQtdFi[0] ;
							AV19CRCCrCod = A2773CRCCrCod;
							AV23CRCCrDes = A3151CRCCrDes;
							AV42CRCCrCHor = A3667CRCCrCHor;
							AV41CRCCrCUsu = A3668CRCCrCUsu;
							AV40CRCCrCPrg = A3669CRCCrCPrg;
							AV39CRCCrCDta = A3670CRCCrCDta;
							AV25CRCCr_PerDesVdaPrz = A2876CRCCr_PerD;
							AV38CRCCrPerDesVdaVis = A2875CRCCrPerDe;
							AV37CRCCrTip = A3671CRCCrTip;
							AV36CRCCrQtdDiaPriVct = A3672CRCCrQtdDi;
							AV35CRCCrPerPar = A3673CRCCrPerPa;
							AV34CRCCrBcoCod = A3674CRCCrBcoCo;
							AV33CRCCrDesRes = A3675CRCCrDesRe;
							AV32CRCCrMaxPar = A3676CRCCrMaxPa;
							AV31CRCCrSts = A3677CRCCrSts;
							AV30CRCCrLctParFec = A3678CRCCrLctPa;
							AV29CRCCrDspCod = A6910CRCCrDspCo;
							AV28CRCCrNroVlrCon = A8864CRCCrNroVl;
							AV27CRCCrBcoFil = A8970CRCCrBcoFi;
							AV26CRCCrQtdIniPar = A8971CRCCrQtdIn;
							AV24CRCCrQtdFinPar = A8972CRCCrQtdFi;
							S131 ();
							if (returnInSub) {
								pr_default.close(4);
								cleanup();
								baseExceptionFlag = false;
								return;
							}
							jContext.msgStatus( "Processando ... " + StringUtil.Trim( A3151CRCCrDes ));
							pr_default.readNext(4);
						}
						pr_default.close(4);
						args = new Object[] {(short)(10),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV47Pgmname)};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV47Pgmname = (string)(args[7]);
						}
					}
					// A single commit covers the whole run. It is reached for either Op value, and
					// also when Op is neither, in which case nothing was written.
					context.CommitDataStores( "PCR04B");
					cleanup();
				}
			}
		}

		/// <summary>
		/// Copies one CRCP1 key to the new branch. Cursor 5 looks for the company, the new branch
		/// and AV17CRCP1Cod, and cursor 6 inserts only when nothing is found. The insert passes
		/// only these three key values, so the other columns of the model row are not carried over.
		/// </summary>
		protected void S111( )
		{
			AV52GXLvl104 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCP1";
			/* Using cursor P01VP7 */
			pr_default.execute(5, new Object[] {AV9Ec, AV14FilialNova, AV17CRCP1Cod});
			// An error reported right after the lookup opens counts as found, so no insert is
			// tried.
			if ( context.Gx_err != 0 )
			{
				AV52GXLvl104 = 1;
			}
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3549CRCP1Cod = P01VP7_A3549CRCP1Cod[0] ;
				A26CMFilCod = P01VP7_A26CMFilCod[0] ;
				A25CMEmpCod = P01VP7_A25CMEmpCod[0] ;
				A3550CRCP1Des = P01VP7_A3550CRCP1Des[0] ;
				AV52GXLvl104 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			if ( AV52GXLvl104 == 0 )
			{
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV14FilialNova;
				A3549CRCP1Cod = AV17CRCP1Cod;
				/*
					INSERT RECORD ON TABLE CRCP1

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRCP1";
				/* Using cursor P01VP8 */
				pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod});
				pr_default.close(6);
				// Tells the smart cache that CRCP1 changed, after the insert cursor has been
				// closed.
				dsDefault.SmartCacheProvider.SetUpdated("CRCP1") ;
				// Status 1 from the insert sets Gx_err to 1 and puts the GXM_noupdate message in
				// Gx_emsg. Any other status clears both.
				if ( (pr_default.getStatus(6) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Copies one CRCP2 key (company, new branch, AV17CRCP1Cod, AV18CRCP2Par) when cursor 7
		/// finds no match. Cursor 8 inserts only these four values, so the day count read from the
		/// model row is not written. The caller must set both AV keys first.
		/// </summary>
		protected void S121( )
		{
			AV53GXLvl119 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCP2";
			/* Using cursor P01VP9 */
			pr_default.execute(7, new Object[] {AV9Ec, AV14FilialNova, AV17CRCP1Cod, AV18CRCP2Par});
			if ( context.Gx_err != 0 )
			{
				AV53GXLvl119 = 1;
			}
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3782CRCP2Par = P01VP9_A3782CRCP2Par[0] ;
				A3549CRCP1Cod = P01VP9_A3549CRCP1Cod[0] ;
				A26CMFilCod = P01VP9_A26CMFilCod[0] ;
				A25CMEmpCod = P01VP9_A25CMEmpCod[0] ;
				A3781CRCP2QtdDi = P01VP9_A3781CRCP2QtdDi[0] ;
				AV53GXLvl119 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
			if ( AV53GXLvl119 == 0 )
			{
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV14FilialNova;
				A3549CRCP1Cod = AV17CRCP1Cod;
				A3782CRCP2Par = AV18CRCP2Par;
				/*
					INSERT RECORD ON TABLE CRCP2

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRCP2";
				/* Using cursor P01VP10 */
				pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CRCP2") ;
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Copies one credit-card row when cursor 9 finds no row with AV19CRCCrCod at the new
		/// branch. The insert through cursor 10 takes every column from the AV fields filled in
		/// executePrivate, with the company and branch taken from AV9Ec and AV14FilialNova.
		/// </summary>
		protected void S131( )
		{
			AV54GXLvl136 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCr";
			/* Using cursor P01VP11 */
			pr_default.execute(9, new Object[] {AV9Ec, AV14FilialNova, AV19CRCCrCod});
			if ( context.Gx_err != 0 )
			{
				AV54GXLvl136 = 1;
			}
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2773CRCCrCod = P01VP11_A2773CRCCrCod[0] ;
				A26CMFilCod = P01VP11_A26CMFilCod[0] ;
				A25CMEmpCod = P01VP11_A25CMEmpCod[0] ;
				A8972CRCCrQtdFi = P01VP11_A8972CRCCrQtdFi[0] ;
				AV54GXLvl136 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
			if ( AV54GXLvl136 == 0 )
			{
				// The lookup above may have overwritten the A fields, so all of them are reloaded
				// from the AV copies before the insert.
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV14FilialNova;
				A2773CRCCrCod = AV19CRCCrCod;
				A3151CRCCrDes = AV23CRCCrDes;
				A3667CRCCrCHor = AV42CRCCrCHor;
				A3668CRCCrCUsu = AV41CRCCrCUsu;
				A3669CRCCrCPrg = AV40CRCCrCPrg;
				A3670CRCCrCDta = AV39CRCCrCDta;
				A2876CRCCr_PerD = AV25CRCCr_PerDesVdaPrz;
				A2875CRCCrPerDe = AV38CRCCrPerDesVdaVis;
				A3671CRCCrTip = AV37CRCCrTip;
				A3672CRCCrQtdDi = AV36CRCCrQtdDiaPriVct;
				A3673CRCCrPerPa = AV35CRCCrPerPar;
				A3674CRCCrBcoCo = AV34CRCCrBcoCod;
				A3675CRCCrDesRe = AV33CRCCrDesRes;
				A3676CRCCrMaxPa = AV32CRCCrMaxPar;
				A3677CRCCrSts = AV31CRCCrSts;
				A3678CRCCrLctPa = AV30CRCCrLctParFec;
				A6910CRCCrDspCo = AV29CRCCrDspCod;
				A8864CRCCrNroVl = AV28CRCCrNroVlrCon;
				A8970CRCCrBcoFi = AV27CRCCrBcoFil;
				A8971CRCCrQtdIn = AV26CRCCrQtdIniPar;
				A8972CRCCrQtdFi = AV24CRCCrQtdFinPar;
				/*
					INSERT RECORD ON TABLE CRCCr

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRCCr";
				/* Using cursor P01VP12 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2773CRCCrCod, A3151CRCCrDes, A3667CRCCrCHor, A3668CRCCrCUsu, A3669CRCCrCPrg, A3670CRCCrCDta, A2876CRCCr_PerD, A2875CRCCrPerDe, A3671CRCCrTip, A3672CRCCrQtdDi, A3673CRCCrPerPa, A3674CRCCrBcoCo, A3675CRCCrDesRe, A3676CRCCrMaxPa, A3677CRCCrSts, A3678CRCCrLctPa, A6910CRCCrDspCo, A8864CRCCrNroVl, A8970CRCCrBcoFi, A8971CRCCrQtdIn, A8972CRCCrQtdFi});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CRCCr") ;
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Error handler routine. It builds a message from Gx_err and Gx_dbt, passes Gx_eop through
		/// evlavo70b, and sends the message to evlavo70a under the "SUPERVISOR" label. Gx_msg is cleared
		/// afterwards.
		/// </summary>
		protected void S141( )
		{
			// The error code is right-aligned in three characters and joined to Gx_dbt, so error 1
			// gives "  1" followed by the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop through args, and the value it hands back becomes the new
			// Gx_eop.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)(GXt_int1)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {(string)(Gx_msg),(string)(AV47Pgmname),(Object)(""),(Object)(""),(Object)(""),(Object)("SUPERVISOR")};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV47Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a dialog with two numeric fields using the mask ZZ9, so each takes up to three
		/// digits, prefilled with the current source and destination branches. The entered values
		/// are copied back whatever the outcome, and the method returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GUIObjectShort dlgAV13FilialModelo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectShort dlgAV14FilialNova = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
			dlgAV13FilialModelo.setValue((long)AV13FilialModelo);
			dlgAV14FilialNova.setValue((long)AV14FilialNova);
			String caption = "Clonar Condições de Pagamento para outra Filial";
			bool autoResize = false;
			com.genexus.ui.GXAsk dlg = new com.genexus.ui.GXAsk(caption, autoResize, new com.genexus.ui.GXAskObject(dlgAV13FilialModelo,"            FILIAL MODELO: ", 3 ) , new com.genexus.ui.GXAskObject(dlgAV14FilialNova,"FILIAL QUE VAI SER CRIADA: ", 3 ) );
			AV13FilialModelo = dlgAV13FilialModelo.getValue();
			AV14FilialNova = dlgAV14FilialNova.getValue();
			return dlg.getConfirmed();
		}

		/// <summary>
		/// Closes the connections only for a standalone instance, then calls exitApplication.
		/// executePrivate calls it on every path after the cancel check, including the early exits.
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
		/// Must run before executePrivate. It builds the error handler, the row buffers and
		/// pr_default, and only at the end opens the dialog that decides askCanceled.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null,
			 context.ErrorHandlerInfo);			AV15Ok = "";
			scmdbuf = "";
			P01VP2_A26CMFilCod = new short[1] ;
			P01VP2_A25CMEmpCod = new short[1] ;
			P01VP2_A1924CMFilCodCl = new int[1] ;
			AV47Pgmname = "";
			P01VP3_A26CMFilCod = new short[1] ;
			P01VP3_A25CMEmpCod = new short[1] ;
			P01VP3_A1924CMFilCodCl = new int[1] ;
			P01VP4_A3549CRCP1Cod = new short[1] ;
			P01VP4_A26CMFilCod = new short[1] ;
			P01VP4_A25CMEmpCod = new short[1] ;
			P01VP4_A5618CRCP1ExiSe = new string[] {""} ;
			P01VP4_A3550CRCP1Des = new string[] {""} ;
			A5618CRCP1ExiSe = "";
			A3550CRCP1Des = "";
			P01VP5_A3549CRCP1Cod = new short[1] ;
			P01VP5_A26CMFilCod = new short[1] ;
			P01VP5_A25CMEmpCod = new short[1] ;
			P01VP5_A3781CRCP2QtdDi = new short[1] ;
			P01VP5_A3782CRCP2Par = new short[1] ;
			P01VP6_A26CMFilCod = new short[1] ;
			P01VP6_A25CMEmpCod = new short[1] ;
			P01VP6_A2773CRCCrCod = new int[1] ;
			P01VP6_A3151CRCCrDes = new string[] {""} ;
			P01VP6_A3667CRCCrCHor = new string[] {""} ;
			P01VP6_A3668CRCCrCUsu = new string[] {""} ;
			P01VP6_A3669CRCCrCPrg = new string[] {""} ;
			P01VP6_A3670CRCCrCDta = new DateTime[] {DateTime.MinValue} ;
			P01VP6_A2876CRCCr_PerD = new decimal[1] ;
			P01VP6_A2875CRCCrPerDe = new decimal[1] ;
			P01VP6_A3671CRCCrTip = new string[] {""} ;
			P01VP6_A3672CRCCrQtdDi = new short[1] ;
			P01VP6_A3673CRCCrPerPa = new string[] {""} ;
			P01VP6_A3674CRCCrBcoCo = new short[1] ;
			P01VP6_A3675CRCCrDesRe = new string[] {""} ;
			P01VP6_A3676CRCCrMaxPa = new short[1] ;
			P01VP6_A3677CRCCrSts = new string[] {""} ;
			P01VP6_A3678CRCCrLctPa = new string[] {""} ;
			P01VP6_A6910CRCCrDspCo = new int[1] ;
			P01VP6_A8864CRCCrNroVl = new string[] {""} ;
			P01VP6_A8970CRCCrBcoFi = new short[1] ;
			P01VP6_A8971CRCCrQtdIn = new short[1] ;
			P01VP6_A8972CRCCrQtdFi = new short[1] ;
			A3151CRCCrDes = "";
			A3667CRCCrCHor = "";
			A3668CRCCrCUsu = "";
			A3669CRCCrCPrg = "";
			A3670CRCCrCDta = (DateTime)(DateTime.MinValue);
			A3671CRCCrTip = "";
			A3673CRCCrPerPa = "";
			A3675CRCCrDesRe = "";
			A3677CRCCrSts = "";
			A3678CRCCrLctPa = "";
			A8864CRCCrNroVl = "";
			AV23CRCCrDes = "";
			AV42CRCCrCHor = "";
			AV41CRCCrCUsu = "";
			AV40CRCCrCPrg = "";
			AV39CRCCrCDta = (DateTime)(DateTime.MinValue);
			AV37CRCCrTip = "";
			AV35CRCCrPerPar = "";
			AV33CRCCrDesRes = "";
			AV31CRCCrSts = "";
			AV30CRCCrLctParFec = "";
			AV28CRCCrNroVlrCon = "";
			P01VP7_A3549CRCP1Cod = new short[1] ;
			P01VP7_A26CMFilCod = new short[1] ;
			P01VP7_A25CMEmpCod = new short[1] ;
			P01VP7_A3550CRCP1Des = new string[] {""} ;
			Gx_emsg = "";
			P01VP9_A3782CRCP2Par = new short[1] ;
			P01VP9_A3549CRCP1Cod = new short[1] ;
			P01VP9_A26CMFilCod = new short[1] ;
			P01VP9_A25CMEmpCod = new short[1] ;
			P01VP9_A3781CRCP2QtdDi = new short[1] ;
			P01VP11_A2773CRCCrCod = new int[1] ;
			P01VP11_A26CMFilCod = new short[1] ;
			P01VP11_A25CMEmpCod = new short[1] ;
			P01VP11_A8972CRCCrQtdFi = new short[1] ;
			Gx_msg = "";
			// The buffer groups are listed in cursor index order, 0 to 10. The empty groups belong
			// to the insert cursors 6, 8 and 10, which return no rows. Adding or moving a cursor
			// means keeping this list and the indexes used in executePrivate and the subroutines
			// in step.
			pr_default = new DataStoreProvider(context, new pcr04b__default(),
				new Object[][] {
					new Object[] {
					P01VP2_A26CMFilCod, P01VP2_A25CMEmpCod, P01VP2_A1924CMFilCodCl
					}
					, new Object[] {
					P01VP3_A26CMFilCod, P01VP3_A25CMEmpCod, P01VP3_A1924CMFilCodCl
					}
					, new Object[] {
					P01VP4_A3549CRCP1Cod, P01VP4_A26CMFilCod, P01VP4_A25CMEmpCod, P01VP4_A5618CRCP1ExiSe, P01VP4_A3550CRCP1Des
					}
					, new Object[] {
					P01VP5_A3549CRCP1Cod, P01VP5_A26CMFilCod, P01VP5_A25CMEmpCod, P01VP5_A3781CRCP2QtdDi, P01VP5_A3782CRCP2Par
					}
					, new Object[] {
					P01VP6_A26CMFilCod, P01VP6_A25CMEmpCod, P01VP6_A2773CRCCrCod, P01VP6_A3151CRCCrDes, P01VP6_A3667CRCCrCHor, P01VP6_A3668CRCCrCUsu, P01VP6_A3669CRCCrCPrg, P01VP6_A3670CRCCrCDta, P01VP6_A2876CRCCr_PerD, P01VP6_A2875CRCCrPerDe,
					P01VP6_A3671CRCCrTip, P01VP6_A3672CRCCrQtdDi, P01VP6_A3673CRCCrPerPa, P01VP6_A3674CRCCrBcoCo, P01VP6_A3675CRCCrDesRe, P01VP6_A3676CRCCrMaxPa, P01VP6_A3677CRCCrSts, P01VP6_A3678CRCCrLctPa, P01VP6_A6910CRCCrDspCo, P01VP6_A8864CRCCrNroVl,
					P01VP6_A8970CRCCrBcoFi, P01VP6_A8971CRCCrQtdIn, P01VP6_A8972CRCCrQtdFi
					}
					, new Object[] {
					P01VP7_A3549CRCP1Cod, P01VP7_A26CMFilCod, P01VP7_A25CMEmpCod, P01VP7_A3550CRCP1Des
					}
					, new Object[] {
					}
					, new Object[] {
					P01VP9_A3782CRCP2Par, P01VP9_A3549CRCP1Cod, P01VP9_A26CMFilCod, P01VP9_A25CMEmpCod, P01VP9_A3781CRCP2QtdDi
					}
					, new Object[] {
					}
					, new Object[] {
					P01VP11_A2773CRCCrCod, P01VP11_A26CMFilCod, P01VP11_A25CMEmpCod, P01VP11_A8972CRCCrQtdFi
					}
					, new Object[] {
					}
					}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV47Pgmname = "PCR04B";
			/* GeneXus formulas. */
			AV47Pgmname = "PCR04B";
			// Clears any error left in the shared context, since the lookups in S111, S121 and
			// S131 read Gx_err right after opening.
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}
	}

}
