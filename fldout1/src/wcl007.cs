/*
 * Runs a modal form that drives monthly-fee generation for one year/month. On start it places the
 * window through a helper program and loads a 100-slot string array through ExecuteClubParameters.
 * From that array it derives the year/month, fee value, code, last-generation timestamp, due date
 * and output file label. Buttons and function keys route through actionEventDispatch and
 * keyEventDispatch to event routines that call pcl13b with a one-letter action, test the "S"/"N"
 * flag it leaves in AV15OK, and ask for confirmation through a separate dialog. Generation and
 * month close then write marker slots back into the array and save it. The AV fields are the
 * shared state: ControlsToVariables and VariablesToControls keep them in step with the edit
 * controls, and execute copies its five ref parameters in and out.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcl007 : GXWorkpanel
   {
      /// <summary>
      /// Used when the form is the entry point: it builds its own GxContext and loads the data
      /// stores into it. IsMain = true later lets cleanup close the connections of this context.
      /// </summary>
      public wcl007( int hnd ,
		ModelContext jContext )
		:base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context );
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program embeds or calls this form with its own context. IsMain stays
		/// false, so cleanup leaves that context's connections open for the caller.
		/// </summary>
		public wcl007( IGxContext context )
		: base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
		}

		public wcl007( IGxContext context , int hnd ,
				ModelContext jContext  )
		:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}
		public override string getObjectName( )
		{
			return "WCL007" ;
		}

		public override string getFrmTitle( )
		{
			return "Lançar Mensalidades para os Associados" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// The width and height match the 1003x614 panel that screen builds.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCL007.htm";
		}

		public override int getFrmBackground( )
		{
			// The same colour indexes (11 background, 8 foreground) are applied again in screen
			// through setIBackground and setIForeground.
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return false ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return false ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the five caller values into fields before the form starts and copies the fields
		/// back afterwards. Any change made while the form runs therefore reaches the caller's
		/// variables. E20VMF2, ExecuteMonthlyFees and ExecuteClubParameters can all change these
		/// fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// Runs the grid-load routine once; there is no grid loop, so each call adds exactly
			// one to AV12Total.
			E11VMF2( ) ;
		}

		/// <summary>
		/// Reads the controls first so that the refresh routines see what is on screen, then writes
		/// the fields back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			// Order matters: E12VMF2 resets AV12Total to 0 and standAlone then raises it to 1.
			// After a refresh the counter is therefore always 1.
			E12VMF2( ) ;
			standAlone();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			// Runs the start routine. If returnInSub is set, the form is closed right away,
			// provided canCleanup allows it.
			E13VMF2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VMF2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a with mode "C". The first returned slot is used
			// as the top and the second as the left position, and the window is moved only when
			// the returned top is above 0.
			AV33ALTURA = getHeight() ;
			AV34LARGURA = getWidth() ;
			// ClassLoader.Execute takes the argument array and may replace its entries. Values are
			// read back only when the array still holds exactly three items, so a changed shape
			// leaves the current size in place.
			args = new Object[] {"C", AV33ALTURA, AV34LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV33ALTURA = (long)(args[1]) ;
				AV34LARGURA = (long)(args[2]) ;
			}
			if ( AV33ALTURA > 0 )
			{
				setTop( (int)(AV33ALTURA));
				setLeft( (int)(AV34LARGURA));
			}
			AV16CLTt1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			// Slot 49 is set before ExecuteClubParameters so that the call receives this marker.
			// The array that comes back then replaces AV24Vetor.
			AV24Vetor[49] = "XX";
			refreshArray("Vetor");
			ExecuteClubParameters( ) ;
			// Slots 15, 17 and 18 are parsed with "." as the decimal separator into the code, fee
			// value and year/month. Each value is shown in its control right away.
			AV23CRMov2CodVD = (long)(NumberUtil.Val( AV24Vetor[15], "."));
			edtavCrmov2codvd.setValue( AV23CRMov2CodVD );
			AV19CRMov2VlrOrg = NumberUtil.Val( AV24Vetor[17], ".");
			edtavCrmov2vlrorg.setValue( AV19CRMov2VlrOrg );
			AV18AnoMes = (int)(NumberUtil.Val( AV24Vetor[18], "."));
			edtavAnomes.setValue( (long)(AV18AnoMes) );
			// Slot 31 holds the last-generation timestamp as text. It is converted with format
			// code 4 for display.
			AV25CMPRFTST = context.localUtil.CToT( AV24Vetor[31], 4) ;
			edtavCmprftst.setValue( AV25CMPRFTST );
			// The year/month is formatted to six digits and spaces are replaced with zeros. For
			// example, 202403 gives "...TITULOS202403.TXT", and 0 gives "...TITULOS000000.TXT".
			AV26Arquivo = "LOCAL DE GERAÇÃO:  C:\\TITULOS" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV18AnoMes), 6, 0), " ", "0") + ".TXT";
			edtavArquivo.setValue( AV26Arquivo );
			// The year and month are split from the six-character form: 202403 gives "2024" at
			// position 1 (length 4), so year 2024, and "03" at position 5 (length 2), so month 3.
			AV28Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV18AnoMes), 6, 0), 1, 4), "."));
			AV29Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV18AnoMes), 6, 0), 5, 2), "."));
			// Uses the year/month from the example above: the entry date becomes the 1st
			// (2024-03-01) and the due date first becomes the 10th (2024-03-10).
			AV21CRMovDta = context.localUtil.YMDToD( (int)(AV28Ano), (int)(AV29Mes), 1);
			AV20CRMov3DtaVcto = context.localUtil.YMDToD( (int)(AV28Ano), (int)(AV29Mes), 10);
			edtavCrmov3dtavcto.setValue( AV20CRMov3DtaVcto );
			// The due date is moved forward one month, so 2024-03-10 becomes 2024-04-10. E18VMF2
			// and S112 compare this later date against today.
			AV20CRMov3DtaVcto = DateTimeUtil.AddMth( AV20CRMov3DtaVcto, 1);
			edtavCrmov3dtavcto.setValue( AV20CRMov3DtaVcto );
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// AV12Total counts calls to this routine since the last refresh; nextLoad adds nothing.
		/// </summary>
		protected void E11VMF2( )
		{
			/* Grid_Load Routine */
			AV12Total = (int)(AV12Total+1);
			nextLoad();
		}

		protected void E12VMF2( )
		{
			/* Refresh Routine */
			AV12Total = 0;
		}

		public override void GXEnter( )
		{
			/* Enter Routine */
			E14VMF2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Only copies the controls into the fields. The Enter key, the enter button and the small
		/// "S" button all end here.
		/// </summary>
		protected void E14VMF2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Generate: action "V" is run first and AV15OK is checked. "S" means entries already exist
		/// for the year/month, so the user is told to delete them with F4 first. Otherwise S112
		/// validates the inputs and, if it leaves "S", confirmation is asked before action "A"
		/// runs.
		/// </summary>
		protected void E15VMF2( )
		{
			/* 'Gerar' Routine */
			eventLevelContext();
			ExecuteMonthlyFees( "V" ) ;
			if ( StringUtil.StrCmp( AV15OK, "S") == 0 )
			{
				ShowMessage( 99, "", "Já Existe Lançamento para o Ano/Mês", "Pressionar F4 - Eliminar e Processar Novamente !!!") ;
			}
			else
			{
				// S112 never sets returnInSub. The cleanup branch below only runs if something
				// else set the flag earlier.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
				if ( StringUtil.StrCmp( AV15OK, "S") == 0 )
				{
					if ( AskConfirmation( "Gerar as Mensalidades e o Arquivo ?", "", "VERDE ESCURO") )
					{
						// After action "A", slot 49 gets "T" and slot 31 gets the current
						// timestamp as text. Both are saved through ExecuteClubParameters, so the
						// next start shows this generation time.
						ExecuteMonthlyFees( "A" ) ;
						AV24Vetor[49] = "T";
						AV24Vetor[31] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						refreshArray("Vetor");
						ExecuteClubParameters( ) ;
					}
					else
					{
						ShowMessage( 2, "", "", "") ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Delete: action "V" must report existing entries (AV15OK not "N"). Action "X" then runs
		/// only after the user confirms; the extra "S" option is passed in slot 16 of the dialog
		/// array.
		/// </summary>
		protected void E16VMF2( )
		{
			/* 'Excluir' Routine */
			eventLevelContext();
			ExecuteMonthlyFees( "V" ) ;
			if ( StringUtil.StrCmp( AV15OK, "N") == 0 )
			{
				ShowMessage( 99, "", "Não Existe Lançamento para o Ano/Mês !!!", "") ;
			}
			else
			{
				if ( AskConfirmation( "ELIMINAR as Mensalidades ?", "S", "") )
				{
					ExecuteMonthlyFees( "X" ) ;
					ShowMessage( 10, "", "", "") ;
				}
				else
				{
					ShowMessage( 2, "", "", "") ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Unlike the other routines, this one checks existence with action "B" instead of "V" and
		/// then runs action "C" after confirmation. It writes nothing back to the parameter array.
		/// </summary>
		protected void E17VMF2( )
		{
			/* 'Enviar' Routine */
			eventLevelContext();
			ExecuteMonthlyFees( "B" ) ;
			if ( StringUtil.StrCmp( AV15OK, "N") == 0 )
			{
				ShowMessage( 99, "", "Não Existe Lançamento para o Ano/Mês !!!", "") ;
			}
			else
			{
				if ( AskConfirmation( "Gerar Apenas o Arquivo Solmar ?", "", "VERDE ESCURO") )
				{
					ExecuteMonthlyFees( "C" ) ;
				}
				else
				{
					ShowMessage( 2, "", "", "") ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Month close is refused while the due date is still later than today (Gx_date). With the
		/// due date 2024-04-10, the close is allowed from that day on.
		/// </summary>
		protected void E18VMF2( )
		{
			/* 'Processar' Routine */
			eventLevelContext();
			if ( AV20CRMov3DtaVcto > Gx_date )
			{
				ShowMessage( 99, "", "SOMENTE PERMITIDO FECHAR O ANO/MÊS", "APÓS A DATA DE VENCIMENTO !!!") ;
			}
			else
			{
				ExecuteMonthlyFees( "V" ) ;
				if ( StringUtil.StrCmp( AV15OK, "N") == 0 )
				{
					ShowMessage( 98, "", "Não Existe Lançamento para o Ano/Mês !!!", "Nem Foi Gerado Informações para o Ano/Mês !!!") ;
				}
				if ( AskConfirmation( "REALIZAR O FECHAMENTO DO ANO/MÊS ?", "", "VERDE ESCURO") )
				{
					// The year/month is split again because the user or pcl13b may have changed
					// AV18AnoMes since start.
					AV28Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV18AnoMes), 6, 0), 1, 4), "."));
					AV29Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV18AnoMes), 6, 0), 5, 2), "."));
					// Month 12 rolls over into January of the next year: 202412 gives 202501,
					// while 202403 gives 202404.
					if ( AV29Mes == 12 )
					{
						AV28Ano = (short)(AV28Ano+1);
						AV29Mes = 1;
					}
					else
					{
						AV29Mes = (short)(AV29Mes+1);
					}
					AV27AnoMesPrx = (int)(AV28Ano*100+AV29Mes);
					// Slot 49 gets "19" and slot 18 gets the next year/month as six characters.
					// Both are saved, so the next time the form starts it loads the following
					// month.
					AV24Vetor[49] = "19";
					AV24Vetor[18] = StringUtil.Str( (decimal)(AV27AnoMesPrx), 6, 0);
					refreshArray("Vetor");
					ExecuteClubParameters( ) ;
					ShowMessage( 10, "", "", "") ;
					// After a confirmed close the form shuts down and returns early, so
					// eventLevelResetContext is not reached on this path.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
				ShowMessage( 2, "", "", "") ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Validation runs in order and reports only the first problem found. A zero year/month,
		/// code or fee value sets AV15OK to "N". A due date before today only shows a warning and
		/// leaves AV15OK at "S", so generation can still go on.
		/// </summary>
		protected void S112( )
		{
			AV15OK = "S";
			if ( AV18AnoMes == 0 )
			{
				ShowMessage( 99, "* E R R O *", "Ano e Mês Inválido !!!", "") ;
				AV15OK = "N";
			}
			else if ( AV23CRMov2CodVD == 0 )
			{
				ShowMessage( 99, "", "Código do VD Inválido !!!", "") ;
				AV15OK = "N";
			}
			else if ( AV19CRMov2VlrOrg == 0 )
			{
				ShowMessage( 99, "", "Valor da Mensalidade Inválido !!!", "") ;
				AV15OK = "N";
			}
			else if ( AV20CRMov3DtaVcto < Gx_date )
			{
				ShowMessage( 98, "A DATA VENCIMENTO ESTÁ", "MENOR QUE A DATA DE HOJE", "CONFIRA ATENTAMENTE O PROCESSO !!!") ;
			}
		}

		protected void E19VMF2( )
		{
			/* 'Bt_confirmar' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays, then calls wmodelo4 with nine values: context fields, the
		/// two arrays, the program name and the event return code. If exactly nine values come
		/// back, they replace the fields and the visible ones are shown again.
		/// </summary>
		protected void E20VMF2( )
		{
			/* 'Bt_ajuda' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			refreshArray("Programa_autoridade");
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32V_Eventos[0] = "";
			AV32V_Eventos[1] = "";
			AV32V_Eventos[2] = "";
			AV32V_Eventos[3] = "";
			AV32V_Eventos[4] = "";
			AV32V_Eventos[5] = "";
			AV32V_Eventos[6] = "";
			AV32V_Eventos[7] = "";
			AV32V_Eventos[8] = "";
			AV32V_Eventos[9] = "";
			AV32V_Eventos[10] = "";
			AV32V_Eventos[11] = "";
			AV32V_Eventos[12] = "";
			AV32V_Eventos[13] = "";
			AV32V_Eventos[14] = "";
			AV32V_Eventos[15] = "";
			AV32V_Eventos[16] = "";
			AV32V_Eventos[17] = "";
			AV32V_Eventos[18] = "";
			AV32V_Eventos[19] = "";
			AV32V_Eventos[20] = "";
			AV32V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV32V_Eventos, AV31Programa_Autoridade, AV37Pgmname, AV30Evento_Retorno, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV32V_Eventos = (string[])(args[3]) ;
				AV31Programa_Autoridade = (string[])(args[4]) ;
				AV37Pgmname = (string)(args[5]) ;
				AV30Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV37Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Every flow that calls pcl13b goes through here. The one-letter action is placed in
		/// GXt_char1 because all eleven arguments are passed by ref. Afterwards the fields that
		/// have a control are pushed back to the screen so that any value changed by pcl13b is
		/// visible. AV15OK is the result flag the callers test.
		/// </summary>
		private void ExecuteMonthlyFees( string action )
		{
			GXt_char1 = action;
			new pcl13b(context, remoteHandle, base.context).execute( ref  AV7Ec , ref  AV8FilCod , ref  AV5CMEmpNomFa , ref  AV19CRMov2VlrOrg , ref  AV20CRMov3DtaVcto , ref  AV21CRMovDta , ref  AV18AnoMes , ref  GXt_char1 , ref  AV23CRMov2CodVD , ref  AV15OK , ref  AV6UsuNom ) ;
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavCrmov2vlrorg.setValue( AV19CRMov2VlrOrg );
			edtavCrmov3dtavcto.setValue( AV20CRMov3DtaVcto );
			edtavAnomes.setValue( (long)(AV18AnoMes) );
			edtavCrmov2codvd.setValue( AV23CRMov2CodVD );
			edtavUsunom.setValue( AV6UsuNom );
		}

		/// <summary>
		/// Sends the empresa/filial fields, the literal "CLUBE" and the whole array to evlavo07e.
		/// The same call both loads and saves the parameters, depending on the slot values the
		/// caller set first. Only slots 0, 1 and 3 are read back, and only when four values come
		/// back.
		/// </summary>
		private void ExecuteClubParameters( )
		{
			args = new Object[] {AV7Ec, AV8FilCod, "CLUBE", AV24Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV24Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
		}

		/// <summary>
		/// Shows a message through wcm08h1. The type code and up to three lines go in slots 0-3,
		/// and the program name goes in slot 7. AV37Pgmname is read back from slot 7 and shown
		/// again.
		/// </summary>
		private void ShowMessage( short type ,
		                          string line1 ,
		                          string line2 ,
		                          string line3 )
		{
			args = new Object[] {type, line1, line2, line3, "", "", "", AV37Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
				AV37Pgmname = (string)(args[7]) ;
			}
			edtavPgmname.setValue( AV37Pgmname );
		}

		/// <summary>
		/// Fills the 20-slot message array: a heading, the question and the yes/no legend in slots
		/// 0-3, the option in 16 and the colour in 18. Slot 19 is set to "N" first, so a dialog
		/// that leaves it unchanged counts as a refusal. The method returns true only when slot 19
		/// comes back as "S" after trimming.
		/// </summary>
		private bool AskConfirmation( string question ,
		                              string option ,
		                              string color )
		{
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV14Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14Mensagens[0] = "* A T E N Ç Ã O *";
			AV14Mensagens[1] = question;
			AV14Mensagens[2] = "";
			AV14Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			AV14Mensagens[16] = option;
			AV14Mensagens[17] = "";
			AV14Mensagens[18] = color;
			AV14Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new Object[] {AV14Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				AV14Mensagens = (string[])(args[0]) ;
			}
			return ( StringUtil.StrCmp( StringUtil.Trim( AV14Mensagens[19]), "S") == 0 ) ;
		}

		public override void screen( )
		{
			// Creates every control that initialize, the dispatch methods and the variable sync
			// later use, so this must run before any of them.
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96 , 96 );
			GXPanel1.refreshFrame();
			// Each edit control is bound by name to its AV field (the last argument) and registers
			// this form as focus listener.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),UIFactory.getFont("Arial", 3, 16),false ,"AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener( this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavCmprftst = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 16), 525, 163, 257, 30, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 525, 163, 257, 30, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16),true ,"AV25CMPRFTST");
			((GXEdit) edtavCmprftst.getGXComponent()).setAlignment(0);
			edtavCmprftst.addFocusListener( this);
			edtavCmprftst.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavAnomes = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZ/Z9", UIFactory.getFont("Courier New", 0, 16), 525, 219, 101, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 525, 219, 101, 30, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16),true ,"AV18AnoMes");
			((GXEdit) edtavAnomes.getGXComponent()).setAlignment(1);
			edtavAnomes.addFocusListener( this);
			edtavAnomes.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavCrmov3dtavcto = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 760, 219, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 760, 219, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16),true ,"AV20CRMov3DtaVcto");
			((GXEdit) edtavCrmov3dtavcto.getGXComponent()).setAlignment(0);
			edtavCrmov3dtavcto.addFocusListener( this);
			edtavCrmov3dtavcto.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavCrmov2vlrorg = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 525, 278, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 525, 278, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16),true ,"AV19CRMov2VlrOrg");
			((GXEdit) edtavCrmov2vlrorg.getGXComponent()).setAlignment(1);
			edtavCrmov2vlrorg.addFocusListener( this);
			edtavCrmov2vlrorg.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavCrmov2codvd = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 525, 342, 140, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 525, 342, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 16),true ,"AV23CRMov2CodVD");
			((GXEdit) edtavCrmov2codvd.getGXComponent()).setAlignment(1);
			edtavCrmov2codvd.addFocusListener( this);
			edtavCrmov2codvd.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavArquivo = new GUIObjectString((GXComponent) new GXEdit(50, "", UIFactory.getFont("Arial", 1, 8), 480, 527, 256, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 480, 527, 256, 16, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0),UIFactory.getFont("Arial", 1, 8),true ,"AV26Arquivo");
			((GXEdit) edtavArquivo.getGXComponent()).setAlignment(1);
			edtavArquivo.addFocusListener( this);
			edtavArquivo.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192),UIFactory.getFont("Arial", 1, 9),false ,"AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener( this);
			edtavEc.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0),UIFactory.getFont("Arial", 1, 9),false ,"AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener( this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false ,"AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener( this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false ,"AV9V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener( this);
			edtavV1.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 9),false ,"AV37Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener( this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCL007.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8),false ,"Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener( this);
			edtavToday.getGXComponent().setHelpId("HLP_WCL007.htm");
			// The four toolbar buttons take their images from theme image identifiers; the
			// function buttons further down carry text labels.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Gerar Mensalidades" , 8 , 547 , 197 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Gerar Mensalidades");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Eliminar Geração Mensalidades" , 273 , 547 , 197 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Eliminar Geração Mensalidades");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - Arquivo p/ Folha Solmar" , 538 , 547 , 197 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F6 - Arquivo p/ Folha Solmar");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F12- Encerrar Ano/Mês" , 802 , 547 , 197 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("F12- Encerrar Ano/Mês");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// These 5x5 buttons labelled X, S and A are wired in actionEventDispatch to close the
			// form, run the enter routine and open the actions dialog.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1,"Data/Hora da Última Geração" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 248 , 164 , 269 , 24 );
			lblLabelelement6 = UIFactory.getLabel( GXPanel1,"Gerar Mensalidades do Ano/Mês" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 211 , 222 , 306 , 24 );
			lblLabelelement10 = UIFactory.getLabel( GXPanel1,"Vencimento" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 640 , 222 , 112 , 24 );
			lblLabelelement8 = UIFactory.getLabel( GXPanel1,"Valor da Mensalidade" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 314 , 284 , 203 , 24 );
			lblLabelelement7 = UIFactory.getLabel( GXPanel1,"Código do VD na Folha de Pagamento - Solmar" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 53 , 345 , 464 , 24 );
			lblLabelelement11 = UIFactory.getLabel( GXPanel1,"ATENÇÃO: LEMBRAR DE FECHAR O ANO/MÊS ( F12 ) QUANDO TERMINAR O PROCESSAMENTO" , 0 , UIFactory.getColor( 255, 255, 0 ), UIFactory.getColor( 255, 0, 0 ),UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 26 , 503 , 944 , 24 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1,"Empresa" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7 , 594 , 48 , 13 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1,"Filial" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108 , 594 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1,"Usuário" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211 , 594 , 43 , 13 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1,"Data Dia" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439 , 594 , 50 , 13 );
			lblLabelelement2 = UIFactory.getLabel( GXPanel1,"Programa" , 0 , Integer.MAX_VALUE, UIFactory.getColor( 8 ),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850 , 594 , 53 , 13 );
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2,4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2,1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Lists the focusable controls in the order the focus manager uses.
			focusManager.setControlList( new IFocusableControl[]{edtavCmempnomfa, edtavCmprftst, edtavAnomes, edtavCrmov3dtavcto, edtavCrmov2vlrorg, edtavCrmov2codvd, edtavArquivo, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			setFocus(this.edtavCmprftst, true);
		}

		public override void reloadDynamicLists(int id)  {
		}

		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV37Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)((long)(AV9V1)) );
			edtavEc.setValue( (long)((long)(AV7Ec)) );
			edtavFilcod.setValue( (long)((long)(AV8FilCod)) );
			edtavAnomes.setValue( (long)((long)(AV18AnoMes)) );
			edtavCrmov2vlrorg.setValue( AV19CRMov2VlrOrg );
			edtavCrmov2codvd.setValue( (long)((long)(AV23CRMov2CodVD)) );
			edtavCmprftst.setValue( AV25CMPRFTST );
			edtavArquivo.setValue( AV26Arquivo );
			edtavCrmov3dtavcto.setValue( AV20CRMov3DtaVcto );
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so every field and
		/// control holds the same value before an event routine runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue( );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue( );
			edtavUsunom.setValue( AV6UsuNom );
			AV37Pgmname = edtavPgmname.getValue( );
			edtavPgmname.setValue( AV37Pgmname );
			Gx_date = edtavToday.getValue( );
			edtavToday.setValue( Gx_date );
			AV9V1 = (short)(edtavV1.getValue( ));
			edtavV1.setValue( (long)(AV9V1) );
			AV7Ec = (short)(edtavEc.getValue( ));
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = (short)(edtavFilcod.getValue( ));
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV18AnoMes = (int)(edtavAnomes.getValue( ));
			edtavAnomes.setValue( (long)(AV18AnoMes) );
			AV19CRMov2VlrOrg = edtavCrmov2vlrorg.getValue( );
			edtavCrmov2vlrorg.setValue( AV19CRMov2VlrOrg );
			AV23CRMov2CodVD = (long)(edtavCrmov2codvd.getValue( ));
			edtavCrmov2codvd.setValue( (long)(AV23CRMov2CodVD) );
			AV25CMPRFTST = edtavCmprftst.getValue( );
			edtavCmprftst.setValue( AV25CMPRFTST );
			AV26Arquivo = edtavArquivo.getValue( );
			edtavArquivo.setValue( AV26Arquivo );
			AV20CRMov3DtaVcto = edtavCrmov3dtavcto.getValue( );
			edtavCrmov3dtavcto.setValue( AV20CRMov3DtaVcto );
		}

		protected  void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Called at the start of each event routine so that the routine works on the values shown
		/// on screen.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected  void eventLevelResetContext( )
		{
		}

		protected  void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps each button to its routine. Refresh runs the refresh cycle, the cancel button and
		/// "X" close the form, help and "A" open the actions dialog, enter and "S" run the enter
		/// routine, and the four function buttons run generate, delete, file-only and month close.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E20VMF2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E14VMF2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E20VMF2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* 'Ok' Routine */
				E14VMF2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* 'Gerar' Routine */
				E15VMF2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* 'Excluir' Routine */
				E16VMF2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				/* 'Enviar' Routine */
				E17VMF2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				/* 'Processar' Routine */
				E18VMF2 ();
			}
		}

		/// <summary>
		/// Finds the edit control that raised the event and makes its cursor current; controls not
		/// listed leave the cursor as it is.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavAnomes.isEventSource(eventSource) ) {
				setGXCursor( edtavAnomes.getGXCursor() );
			}
			else if ( edtavCrmov2vlrorg.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrorg.getGXCursor() );
			}
			else if ( edtavCrmov2codvd.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2codvd.getGXCursor() );
			}
			else if ( edtavCmprftst.isEventSource(eventSource) ) {
				setGXCursor( edtavCmprftst.getGXCursor() );
			}
			else if ( edtavArquivo.isEventSource(eventSource) ) {
				setGXCursor( edtavArquivo.getGXCursor() );
			}
			else if ( edtavCrmov3dtavcto.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3dtavcto.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the single field bound to the control that raised the event; the other
		/// fields keep their values until the next full sync.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV37Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 = (short)(edtavV1.getValue());
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = (short)(edtavEc.getValue());
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = (short)(edtavFilcod.getValue());
			}
			else if ( edtavAnomes.isEventSource(eventSource) ) {
				AV18AnoMes = (int)(edtavAnomes.getValue());
			}
			else if ( edtavCrmov2vlrorg.isEventSource(eventSource) ) {
				AV19CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
			}
			else if ( edtavCrmov2codvd.isEventSource(eventSource) ) {
				AV23CRMov2CodVD = (long)(edtavCrmov2codvd.getValue());
			}
			else if ( edtavCmprftst.isEventSource(eventSource) ) {
				AV25CMPRFTST = edtavCmprftst.getValue();
			}
			else if ( edtavArquivo.isEventSource(eventSource) ) {
				AV26Arquivo = edtavArquivo.getValue();
			}
			else if ( edtavCrmov3dtavcto.isEventSource(eventSource) ) {
				AV20CRMov3DtaVcto = edtavCrmov3dtavcto.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		/// <summary>
		/// The function keys run the same routines as the buttons: F2 generate, F4 delete, F6 file
		/// only, F12 month close, F1 close the form, F13 actions dialog. Enter runs the enter
		/// routine. It returns true when the key was handled and false otherwise.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E15VMF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E16VMF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E17VMF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E18VMF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E19VMF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E20VMF2 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E14VMF2 ();
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

      /// <summary>
      /// exitExecuted is set once and cleanup steps down in order: threads, cursors,
      /// application-level cleanup, then the base class. Connections are closed only when this form
      /// built its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the arrays at fixed sizes (100 parameter slots, 20 message slots, 100 each for
		/// the actions dialog), sets today's date and the program name, and disables every edit
		/// control. All of these fields are display-only; values come from execute, E13VMF2 and the
		/// helper calls. It uses the controls, so screen must already have run.
		/// </summary>
		public override void initialize( )
		{
			AV16CLTt1Idx = "";
			AV24Vetor = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV24Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25CMPRFTST = (DateTime)(DateTime.MinValue);
			AV26Arquivo = "";
			AV21CRMovDta = DateTime.MinValue;
			AV20CRMov3DtaVcto = DateTime.MinValue;
			AV15OK = "";
			AV37Pgmname = "";
			AV14Mensagens = new string[20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV14Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			GXt_char1 = "";
			AV31Programa_Autoridade = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32V_Eventos = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			reloadDynamicLists(0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WCL007";
			edtavPgmname.setValue( AV37Pgmname );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV37Pgmname = "WCL007";
			edtavPgmname.setValue( AV37Pgmname );
			context.Gx_err = 0 ;
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavAnomes.setEnabled( 0 );
			edtavCrmov2vlrorg.setEnabled( 0 );
			edtavCrmov2codvd.setEnabled( 0 );
			edtavCmprftst.setEnabled( 0 );
			edtavArquivo.setEnabled( 0 );
			edtavCrmov3dtavcto.setEnabled( 0 );
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short AV28Ano ;
		protected short AV29Mes ;
		protected short AV30Evento_Retorno ;
		/// <summary>
		/// Year/month as a six-digit number, for example 202403; E13VMF2, E18VMF2 and the file name
		/// split it by character position.
		/// </summary>
		protected int AV18AnoMes ;
		protected int AV12Total ;
		protected int GX_I ;
		protected int AV27AnoMesPrx ;
		protected long AV33ALTURA ;
		protected long AV34LARGURA ;
		/// <summary>
		/// The code read from slot 15 of the parameter array; S112 rejects zero.
		/// </summary>
		protected long AV23CRMov2CodVD ;
		/// <summary>
		/// The fee value read from slot 17 of the parameter array; S112 rejects zero.
		/// </summary>
		protected decimal AV19CRMov2VlrOrg ;
		protected string AV6UsuNom ;
		/// <summary>
		/// The 100-slot parameter array loaded and saved through ExecuteClubParameters. Slots 15,
		/// 17, 18 and 31 feed the form, and slot 49 carries the marker set before each call.
		/// </summary>
		protected string[] AV24Vetor ;
		protected string AV26Arquivo ;
		/// <summary>
		/// The "S"/"N" result flag set by pcl13b and by S112. Generate, delete, file-only and month
		/// close branch on it.
		/// </summary>
		protected string AV15OK ;
		protected string AV37Pgmname ;
		/// <summary>
		/// The 20-slot array sent to the confirmation dialog; slot 19 carries the answer back.
		/// </summary>
		protected string[] AV14Mensagens ;
		protected string GXt_char1 ;
		protected string[] AV31Programa_Autoridade ;
		protected string[] AV32V_Eventos ;
		protected DateTime AV25CMPRFTST ;
		protected DateTime AV21CRMovDta ;
		/// <summary>
		/// The due date: the 10th of the month after AV18AnoMes, as computed at start. It is
		/// checked against Gx_date before month close and during validation.
		/// </summary>
		protected DateTime AV20CRMov3DtaVcto ;
		/// <summary>
		/// Today's date, set in initialize. It is what the due-date checks compare against.
		/// </summary>
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected string AV5CMEmpNomFa ;
		protected string AV16CLTt1Idx ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Shared argument array reused by every ClassLoader.Execute call. Each helper overwrites
		/// it, so values must be read back right after each call.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavCmprftst ;
		protected GUIObjectInt edtavAnomes ;
		protected GUIObjectDatetime edtavCrmov3dtavcto ;
		protected GUIObjectDecimal2 edtavCrmov2vlrorg ;
		protected GUIObjectLong edtavCrmov2codvd ;
		protected GUIObjectString edtavArquivo ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
   }

}
