/*
 * Lists, in a modal window, the sale lines in which one customer bought one product, each row
 * showing branch, sale date, sequence, quantity and unit value. execute copies its by-reference
 * inputs into fields and calls start(). GXStart then runs E12VQL2, which loads session data
 * through evlavo57a, looks up the product description and checks the product, the customer code
 * and the customer description. The grid reaches runLoad_load24 through the WCR02J2F_load24
 * adapter: cursor 0 walks sale headers opened with company, customer and V1, pcr70f tags each
 * header, and E11VQL2 turns the item rows of each header tagged "S" into grid lines. Paired copy
 * methods keep fields, edit controls and the current grid row in step, and cV15Ec, cV16V1 and
 * cV21CRCliCod remember the values the grid was last loaded with.
 */
using System;

namespace GeneXus.Programs
{
   using GeneXus.Utils;

   /// <summary>
   /// Work panel whose AV fields are bound to edit controls, whose A fields hold the current cursor
   /// row, and whose W00QL2, W00QL3 and W00QL4 arrays receive rows from cursors 0, 1 and 2.
   /// </summary>
   public class wcr02j2f : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: builds its own context, loads the data stores and marks itself main,
		/// which makes cleanup close the context's connections at the end.
		/// </summary>
		public wcr02j2f(int hnd, com.genexus.ModelContext jContext ) :
		 base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program shares its context. IsMain is false, so cleanup leaves the
		/// caller's connections open. The base gets handle -1 and no model context.
		/// </summary>
		public wcr02j2f(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but the caller's window handle and model context
		/// are passed on to the base.
		/// </summary>
		public wcr02j2f(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) :
		 base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// The object name matches the AV42Pgmname value set in initialize and the help file name
		/// given to every control.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR02J2F";
		}
		public override string getFrmTitle( )
		{
			return "Consulta Compras do Produto pelo Cliente" ;
		}
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}
		public override int getFrmTop( )
		{
			return 0 ;
		}
		public override int getFrmLeft( )
		{
			return 0 ;
		}
		/// <summary>
		/// Width and height match the 1003 by 614 panel that screen() builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}
		public override int getFrmHeight( )
		{
			return 614 ;
		}
		public override string getHelpId( )
		{
			return "HLP_WCR02J2F.htm";
		}
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}
		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		public override bool isModal()
		{
			return true;
		}
		protected bool hasDBAccess()
		{
			return true ;
		}
		public override int getRefreshTimeout( )
		{
			return 0;
		}
		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}
		public override bool getPaintAfterStart()
		{
			return true;
		}
		public override int getBorderStyle()
		{
			return 2 ;
		}
		public override bool getMaxButton()
		{
			return true ;
		}
		public override bool getMinButton()
		{
			return true ;
		}
		public override bool getCtrlBox()
		{
			return true ;
		}
		public override bool getShowInTaskbar()
		{
			return true ;
		}
		public override string getFormIcon()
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
		/// The screen is run with its context passed in by reference. The values can come back
		/// changed, because evlavo57a and the menus may rewrite the company, branch, user and other
		/// fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref long aP3_CRCliCod ,
							 ref string aP4_CRCliDes ,
							 ref long aP5_CEProCod ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			// Event handlers and cursors read only fields, so every parameter is copied in before
			// start() runs.
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV21CRCliCod = aP3_CRCliCod;
			this.AV22CRCliDes = aP4_CRCliDes;
			this.AV25CEProCod = aP5_CEProCod;
			this.AV16V1 = aP6_V1;
			this.AV17UsuNom = aP7_UsuNom;
			executePrivate();
			// Copied back after start() returns, so values changed by evlavo57a in E12VQL2, by
			// wcr02m2 in E13VQL2 or by wmodelo4 in E15VQL2 reach the caller. Customer code,
			// customer description and product code go back as the fields last held them.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRCliCod=this.AV21CRCliCod;
			aP4_CRCliDes=this.AV22CRCliDes;
			aP5_CEProCod=this.AV25CEProCod;
			aP6_V1=this.AV16V1;
			aP7_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate()
		{
			start( ) ;
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. For each row of cursor 0 it passes A2767CRMov2VdaC, A2748CRMov2Flag and
		/// A2794CRMov2ComV to pcr70f, and only a result of "S" lets E11VQL2 add that header's item
		/// lines.
		/// </summary>
		public void runLoad_load24( )
		{
			// cleanup sets exitExecuted, so a load requested after the window was closed returns
			// without opening the cursor.
			if ( exitExecuted )
				return ;
			// Starts from a blank current element. The rows themselves are added by
			// loadToBuffer24, which builds its own element for each line.
			subwcr02j2f__gridelement1 = (subwcr02j2f__gridelement1)(object)(new subwcr02j2f__gridelement1());
			/* Using cursor W00QL2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV21CRCliCod, AV16V1});
			// Stops when the cursor status becomes 101 or the grid already holds 100000 lines. The
			// count is checked once per header, so the item lines of one header can carry it past
			// 100000.
			while ( pr_default.getStatus(0) != 101  && subGridelement1.getSize() < 100000 )
			{
				A2803CRMovSeq = W00QL2_A2803CRMovSeq[0];
				A2802CRMovDta = W00QL2_A2802CRMovDta[0];
				A26CMFilCod = W00QL2_A26CMFilCod[0];
				A25CMEmpCod = W00QL2_A25CMEmpCod[0];
				A2742CRMov2NroC = W00QL2_A2742CRMov2NroC[0];
				A2747CRMov2CodC = W00QL2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00QL2_n2747CRMov2CodC[0];
				A2794CRMov2ComV = W00QL2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00QL2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00QL2_A2767CRMov2VdaC[0];
				// GXt_char1 fills the fourth, output slot of pcr70f. It starts from the previous
				// A5617CRMov2X and is read back only when args still has four slots.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1};GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {(Object)context, (Object)remoteHandle, (Object)base.context}, "execute", args);
				if(args != null && args.Length == 4 ) { A2767CRMov2VdaC=(String)args[0];A2748CRMov2Flag=(String)args[1];A2794CRMov2ComV=(String)args[2];GXt_char1=(String)args[3];}
				A5617CRMov2X = GXt_char1;
				// Only headers tagged "S" get their item lines loaded. For any other result, such
				// as "N", the header adds nothing and the loop reads the next one.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					E11VQL2 ();
				}
				// readNext has to come after E11VQL2, which uses this header's A fields as keys
				// for cursor 2.
				pr_default.readNext(0);
			}
			// The message appears only when the cap stopped the loop with header rows still
			// unread. A grid that reaches the limit with the cursor already at its end shows no
			// message.
			if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the screen into fields first, so the refresh works on what the user sees.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand( );
			return  ;
		}

		protected void GXRefreshCommand( )
		{
			// If a refresh is requested while one is already running, the inner call does nothing.
			// The flag is cleared at the end of the block.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
		{
			// Reloads when company, customer or V1 differ from the values saved at the last reset,
			// then saves the current ones. Example: wmodelo4 in E15VQL2 changes AV15Ec from 1 to
			// 2, so the next call sees 2 against cV15Ec 1, refreshes, and sets cV15Ec to 2. The
			// last test cannot fire here, because isLoadAtStartup_flow24 returns true.
			if ( ( AV16V1 != cV16V1 )  || ( AV15Ec != cV15Ec )  || ( AV21CRCliCod != cV21CRCliCod )  || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
			// The three saved values are the parameters of cursor 0, so any change that would
			// alter that query triggers a reload.
			cV16V1 = AV16V1;
			cV15Ec = AV15Ec;
			cV21CRCliCod = AV21CRCliCod;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr02j2f__gridelement1 ();
		}

		/// <summary>
		/// Every element is accepted, so the grid applies no per-row filter.
		/// </summary>
		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input only when it is enabled. initialize disables grid columns 3 and
		/// 4.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// A grid-side refresh only re-reads controls into fields. It does not reload rows.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Startup runs E12VQL2, which may already have closed the window and set returnInSub. In
		/// that case cleanup is requested again, when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VQL2 ();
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
		/// This runs once at start. It positions the window, loads the session data through evlavo57a,
		/// and then checks the inputs in this order: the product must exist, the customer code must
		/// not be 1 or 0, and the customer description must not be empty. On the first failure it
		/// shows a message and closes the screen.
		/// </summary>
		protected void E12VQL2( )
		{
			// Reads the current control values into fields before the window size is taken and the
			// session call is made.
			eventNoLevelContext();
			// The current height and width fill the in/out slots of evlavo68a below.
			AV38ALTURA = getHeight();
			AV39LARGURA = getWidth();
			// evlavo68a may return a saved position in the height and width slots. The position is
			// applied only when the returned height is positive, so the default top-left placement
			// stays otherwise.
			args = new Object[] {"C",AV38ALTURA,AV39LARGURA};GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)context, (Object)remoteHandle, (Object)base.context}, "execute", args);
			if(args != null && args.Length == 3 ) { AV38ALTURA=(long)args[1];AV39LARGURA=(long)args[2];}
			if ( AV38ALTURA > 0 )
			{
				setTop((int)(AV38ALTURA));
				setLeft((int)(AV39LARGURA));
			}
			// The blank slots are inputs that are not used here. Only slots 0–5 and 11–13 are read
			// back below, so slot order must match evlavo57a's parameter list.
			args = new Object[] {AV15Ec,AV18FilCod,AV19CMEmpNomFa,Gx_msg,AV42Pgmname,AV45Pgmdesc,"","","","","",AV34OK,AV16V1,AV17UsuNom};GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context, (Object)remoteHandle, (Object)base.context}, "execute", args);
			if(args != null && args.Length == 14 ) { AV15Ec=(short)args[0];AV18FilCod=(short)args[1];AV19CMEmpNomFa=(String)args[2];Gx_msg=(String)args[3];AV42Pgmname=(String)args[4];AV45Pgmdesc=(String)args[5];AV34OK=(String)args[11];AV16V1=(short)args[12];AV17UsuNom=(String)args[13];}
			// Pushes the values returned by evlavo57a back to the footer controls.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV42Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// A result of "N" from evlavo57a closes the screen before any product lookup or grid load
			// happens.
			if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path coming back from evlavo57a. It is cleared once the
				// logo is set so that the field can be reused later.
				imgavLogotipo.setBitmap( Gx_msg );
				// AV46Logotipo_GXI keeps the URL form of the logo path, because Gx_msg is cleared
				// on the next line.
				AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The description is cleared before the lookup, so a missing product leaves it
				// empty, which is the test made below.
				AV28CEProDes = "";
				edtavCeprodes.setValue( AV28CEProDes );
				/* Using cursor W00QL3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV25CEProCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = W00QL3_A424CEProCod[0];
					A25CMEmpCod = W00QL3_A25CMEmpCod[0];
					A514CEProDes = W00QL3_A514CEProDes[0];
					AV28CEProDes = A514CEProDes;
					edtavCeprodes.setValue( AV28CEProDes );
					/* Exit For each command. */
					break;
				}
				pr_default.close(1);
				// All five message lines start empty, so wcm08h1 never shows text left over from
				// an earlier branch.
				AV29Mensagem1 = "";
				AV30Mensagem2 = "";
				AV31Mensagem3 = "";
				AV32Mensagem4 = "";
				AV33Mensagem5 = "";
				// The product check comes before the customer checks, so an unknown product is
				// reported even when the customer code is also 0 or 1.
				if ( StringUtil.StrCmp(AV28CEProDes, "") == 0 )
				{
					AV29Mensagem1 = "";
					AV30Mensagem2 = "NÃO LOCALIZADO O PRODUTO";
					// StringUtil.Str formats the code with length 18 and no decimals. For example,
					// product 4521 gives "CÓDIGO: " followed by 4521 right-aligned in 18
					// characters.
					AV31Mensagem3 = "CÓDIGO: " + StringUtil.Str( (decimal)(AV25CEProCod), 18, 0);
					AV32Mensagem4 = "CONSULTA NÃO REALIZADA !!!";
					AV33Mensagem5 = "";
					// wcm08h1 takes 99, five message lines, an empty slot and the program name.
					// When eight slots come back, the message lines and the program name are
					// copied back.
					args = new Object[] {(short)99,AV29Mensagem1,AV30Mensagem2,AV31Mensagem3,AV32Mensagem4,AV33Mensagem5,"",AV42Pgmname};GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context, (Object)remoteHandle, (Object)base.context}, "execute", args);
					if(args != null && args.Length == 8 ) { AV29Mensagem1=(String)args[1];AV30Mensagem2=(String)args[2];AV31Mensagem3=(String)args[3];AV32Mensagem4=(String)args[4];AV33Mensagem5=(String)args[5];AV42Pgmname=(String)args[7];}
					edtavPgmname.setValue( AV42Pgmname );
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( AV21CRCliCod == 1 )
				{
					// Customer code 1 is refused with its own message. This branch is reached only
					// when the product was found.
					args = new Object[] {(short)99,"","FOI INFORMADO O CÓDIGO","DO CLIENTE = 1","ESSE CÓDIGO É PARA VENDA A VISTA","CONSULTA NÃO REALIZADA !!!","",AV42Pgmname};GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context, (Object)remoteHandle, (Object)base.context}, "execute", args);
					if(args != null && args.Length == 8 ) { AV42Pgmname=(String)args[7];}
					edtavPgmname.setValue( AV42Pgmname );
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( AV21CRCliCod == 0 )
				{
					// Customer code 0 means no customer was passed in from the calling screen.
					args = new Object[] {(short)99,"","NÃO FOI INFORMADO O CÓDIGO","DO CLIENTE NA TELA ANTERIOR","","CONSULTA NÃO REALIZADA !!!","",AV42Pgmname};GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context, (Object)remoteHandle, (Object)base.context}, "execute", args);
					if(args != null && args.Length == 8 ) { AV42Pgmname=(String)args[7];}
					edtavPgmname.setValue( AV42Pgmname );
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( StringUtil.StrCmp(AV22CRCliDes, "") == 0 )
				{
					// Last check. When all the checks pass, nothing more happens here and loading
					// is left to the grid, whose flow reports load at startup.
					args = new Object[] {(short)99,"","NÃO INFORMADO A DESCRIÇÃO DO CLIENTE","CONSULTA NÃO REALIZADA !!!","","","",AV42Pgmname};GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context, (Object)remoteHandle, (Object)base.context}, "execute", args);
					if(args != null && args.Length == 8 ) { AV42Pgmname=(String)args[7];}
					edtavPgmname.setValue( AV42Pgmname );
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Runs once per grid line during a load. It keeps the element that handlers treat as
		/// current, builds a new element from the A and AV fields, adds it to the grid, then puts
		/// the saved element back.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02j2f__gridelement1 currentGridsubwcr02j2f__gridelement1 = subwcr02j2f__gridelement1;
			subwcr02j2f__gridelement1 = (subwcr02j2f__gridelement1)(object)(new subwcr02j2f__gridelement1());
			variablesToSubfile24( ) ;
			subGridelement1.addElement(subwcr02j2f__gridelement1);
			subwcr02j2f__gridelement1 = currentGridsubwcr02j2f__gridelement1;
		}

		/// <summary>
		/// Loads the item lines of the current cursor 0 header. Cursor 2 is opened with that
		/// header's company, branch, date and sequence, plus product AV25CEProCod and the pcr70f
		/// result. Example: a header at branch 3, sequence 17 with two matching item rows yields
		/// two grid lines, both showing branch 3 and sequence 17, each with its own quantity and
		/// value.
		/// </summary>
		private void E11VQL2( )
		{
			/* Using cursor W00QL4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV25CEProCod, A5617CRMov2X});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A424CEProCod = W00QL4_A424CEProCod[0];
				A2900CRMov4VlrU = W00QL4_A2900CRMov4VlrU[0];
				A2901CRMov4Qtd = W00QL4_A2901CRMov4Qtd[0];
				A2950CRMov4Ite = W00QL4_A2950CRMov4Ite[0];
				AV27CRMov4VlrUntCor = A2900CRMov4VlrU;
				AV26CRMov4Qtd = A2901CRMov4Qtd;
				// Each loaded line takes the quantity and unit value set just above, plus the
				// header's branch, date and sequence. loadToBuffer24, wired as the grid's load
				// producer, reads these same fields.
				subGridelement1.loadCommand();
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Closes the two cursors that a grid load can leave open. Cursor 1 is opened and closed
		/// inside E12VQL2.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(2);
		}

		/// <summary>
		/// Runs on F3 and on the F3 button. It passes the selected row's branch, date and sequence,
		/// along with company, branch, company name and user, to wcr02m2 by reference.
		/// eventLevelContext loads the row first. With no valid selection the element is blank, so
		/// branch 0, date DateTime.MinValue and sequence 0 are sent.
		/// </summary>
		protected void E13VQL2( )
		{
			eventLevelContext();
			new wcr02m2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV18FilCod, ref  A26CMFilCod, ref  AV19CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV17UsuNom);
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			// Changed row values are written into the grid element only when no load is running.
			// The repaint is held back to a single call at the end.
			if ( ! subGridelement1.isLoading() )
			{
				((subwcr02j2f__gridelement1)((subwcr02j2f__gridelement1)(object)subGridelement1.getCurrentElement())).setCMFilCod(A26CMFilCod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			if ( ! subGridelement1.isLoading() )
			{
				((subwcr02j2f__gridelement1)((subwcr02j2f__gridelement1)(object)subGridelement1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwcr02j2f__gridelement1)((subwcr02j2f__gridelement1)(object)subGridelement1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			edtavUsunom.setValue( AV17UsuNom );
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			// Writes the fields back into the current element and refreshes its line.
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the window, when canCleanup allows it.
		/// </summary>
		protected void E14VQL2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs on F13, the Ações button and the &amp;A button. It resets both 100-slot arrays and
		/// hands them, with the session values and the program name, to wmodelo4.
		/// </summary>
		protected void E15VQL2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV37V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV37V_Eventos[1-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[2-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[3-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[4-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[5-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[6-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[7-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[8-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[9-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[10-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[11-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[12-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[13-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[14-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[15-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[16-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[17-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[18-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[19-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[20-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[21-1] = "";
			refreshArray("V_eventos") ;
			AV37V_Eventos[22-1] = "";
			refreshArray("V_eventos") ;
			// wmodelo4 gets nine slots. When nine come back, every session value and both arrays
			// are replaced by what it returned, and the footer controls are updated to match.
			args = new Object[] {AV15Ec,AV18FilCod,AV19CMEmpNomFa,AV37V_Eventos,AV36Programa_Autoridade,AV42Pgmname,AV35Evento_Retorno,AV16V1,AV17UsuNom};GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)context, (Object)remoteHandle, (Object)base.context}, "execute", args);
			if(args != null && args.Length == 9 ) { AV15Ec=(short)args[0];AV18FilCod=(short)args[1];AV19CMEmpNomFa=(String)args[2];AV37V_Eventos=(String[])args[3];AV36Programa_Autoridade=(String[])args[4];AV42Pgmname=(String)args[5];AV35Evento_Retorno=(short)args[6];AV16V1=(short)args[7];AV17UsuNom=(String)args[8];}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV42Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// Builds every control at a fixed pixel position on a 1003 by 614 panel. Each edit is
			// bound by name to its field, for example "AV21CRCliCod" for the customer code.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11)) ;
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			edtavCrclicod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), 253, 67, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 253, 67, 178, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), false, "AV21CRCliCod");
			((com.genexus.ui.GXEdit)edtavCrclicod.getGXComponent()).setAlignment(1);
			edtavCrclicod.addFocusListener(this);
			edtavCrclicod.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			edtavCrclides = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), 437, 67, 360, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 437, 67, 360, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), false, "AV22CRCliDes");
			((com.genexus.ui.GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
			edtavCrclides.addFocusListener(this);
			edtavCrclides.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			edtavCeprocod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 318, 111, 136, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 318, 111, 136, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV25CEProCod");
			((com.genexus.ui.GXEdit)edtavCeprocod.getGXComponent()).setAlignment(1);
			edtavCeprocod.addFocusListener(this);
			edtavCeprocod.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			edtavCeprodes = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 462, 111, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 462, 111, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV28CEProDes");
			((com.genexus.ui.GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
			edtavCeprodes.addFocusListener(this);
			edtavCeprodes.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			// The grid is wired to WCR02J2F_load24 for loading and to WCR02J2F_flow24 for its
			// refresh rules. It has five columns: branch (ZZ9), sale date (99/99/99), sequence
			// (999999), quantity (ZZZZ9.999) and unit value (Z,ZZZ,ZZ9.9999). A quantity of 2.5,
			// for example, shows as 2.500 after leading blanks.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCR02J2F_load24( this ), new WCR02J2F_flow24( this ), false,  new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 49, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), false, "A26CMFilCod"), "Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 119, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), false, "A2802CRMovDta"), "Data Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 119,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6, "999999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 91, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), false, "A2803CRMovSeq"), "Sequência", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 9, "ZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 133, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), false, "AV26CRMov4Qtd"), "Quantidade Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), 10, 10, 203, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 203, 31, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 18), false, "AV27CRMov4VlrUntCor"), "Valor Unitário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 203,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 162, 150, 655, 413, 31));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV18FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV16V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV42Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02J2F.htm");
			// Toolbar buttons load their images through the current theme. actionEventDispatch
			// decides what each one does.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes da Venda" , 12 , 538 , 139 , 23 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf3.setTooltip("F3 - Detalhes da Venda");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			// The three 5 by 5 pixel buttons have ampersand captions, which make X, S and A
			// keyboard accelerators. actionEventDispatch maps X to closing, A to E15VQL2, and S to
			// nothing.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 165, 71, 88, 25);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 263, 113, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (int)2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (int)2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Every focusable control is registered with the focus manager: header fields first,
			// then the grid, the footer fields and the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCrclicod, edtavCrclides, edtavCeprocod, edtavCeprodes, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf3, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid, not to the first header field.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the row fields into the current element. subfileToVariables24 reverses the copy
		/// with the same five values.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcr02j2f__gridelement1.setCMFilCod(A26CMFilCod);
			subwcr02j2f__gridelement1.setCRMovDta(A2802CRMovDta);
			subwcr02j2f__gridelement1.setCRMovSeq(A2803CRMovSeq);
			subwcr02j2f__gridelement1.setVCRMov4Qtd(AV26CRMov4Qtd);
			subwcr02j2f__gridelement1.setVCRMov4VlrUntCor(AV27CRMov4VlrUntCor);
		}

		protected void subfileToVariables24( )
		{
			A26CMFilCod = subwcr02j2f__gridelement1.getCMFilCod();
			A2802CRMovDta = subwcr02j2f__gridelement1.getCRMovDta();
			A2803CRMovSeq = subwcr02j2f__gridelement1.getCRMovSeq();
			AV26CRMov4Qtd = subwcr02j2f__gridelement1.getVCRMov4Qtd();
			AV27CRMov4VlrUntCor = subwcr02j2f__gridelement1.getVCRMov4VlrUntCor();
		}

		public override void VariablesToControls( )
		{
			// Once cleanup has run, the controls are no longer written.
			if ( cleanedUp )
				return  ;
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavPgmname.setValue( AV42Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV16V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV18FilCod );
			edtavCrclicod.setValue( AV21CRCliCod );
			edtavCrclides.setValue( AV22CRCliDes );
			edtavCeprodes.setValue( AV28CEProDes );
			edtavCeprocod.setValue( AV25CEProCod );
		}

		/// <summary>
		/// Each value is read from its control and written back, so the field and the control hold
		/// the same value.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
				return  ;
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom );
			AV42Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV42Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue( AV16V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV18FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV18FilCod );
			AV21CRCliCod = edtavCrclicod.getValue();
			edtavCrclicod.setValue( AV21CRCliCod );
			AV22CRCliDes = edtavCrclides.getValue();
			edtavCrclides.setValue( AV22CRCliDes );
			AV28CEProDes = edtavCeprodes.getValue();
			edtavCeprodes.setValue( AV28CEProDes );
			AV25CEProCod = edtavCeprocod.getValue();
			edtavCeprocod.setValue( AV25CEProCod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Handlers that act on a row call this first. It reads the controls, then fills the row
		/// fields from the current grid element, or from a blank element when none is valid.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subGridelement1.inValidElement() )
			{
				subwcr02j2f__gridelement1 = (subwcr02j2f__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subwcr02j2f__gridelement1 = (subwcr02j2f__gridelement1)(object)(new subwcr02j2f__gridelement1());
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Pairs with eventLevelContext. It writes the row fields into the element that
		/// eventLevelContext chose and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(subwcr02j2f__gridelement1);
		}

		/// <summary>
		/// Picks the row the same way as eventLevelContext, but without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwcr02j2f__gridelement1 = (subwcr02j2f__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subwcr02j2f__gridelement1 = (subwcr02j2f__gridelement1)(object)(new subwcr02j2f__gridelement1());
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Refresh re-reads the screen. Fechar and X close the window when canCleanup allows. Ações
		/// and A open E15VQL2, and the F3 button runs E13VQL2. The enter button, S and grid actions
		/// return without effect.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh() ;
				return  ;
			}
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				E15VQL2 ();
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E15VQL2 ();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			if (bttBtf3.isEventSource(eventSource)) {
				E13VQL2 ();
				return;
			}
			if ( subGridelement1.isEventSource(eventSource) )
			{
				return  ;
			}
		}

		/// <summary>
		/// Sets the GX cursor from whichever edit control raised the event. Events from the grid
		/// and the buttons leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclicod.getGXCursor() );
				return  ;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclides.getGXCursor() );
				return  ;
			}
			if ( edtavCeprodes.isEventSource(eventSource) ) {
				setGXCursor( edtavCeprodes.getGXCursor() );
				return  ;
			}
			if ( edtavCeprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavCeprocod.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edited control's value into its field. ControlsToVariables, by contrast,
		/// copies all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV17UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV42Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV16V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV18FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavCrclicod.isEventSource(eventSource) ) {
				AV21CRCliCod = edtavCrclicod.getValue();
				return  ;
			}
			if ( edtavCrclides.isEventSource(eventSource) ) {
				AV22CRCliDes = edtavCrclides.getValue();
				return  ;
			}
			if ( edtavCeprodes.isEventSource(eventSource) ) {
				AV28CEProDes = edtavCeprodes.getValue();
				return  ;
			}
			if ( edtavCeprocod.isEventSource(eventSource) ) {
				AV25CEProCod = edtavCeprocod.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F3 opens the details, F1 closes through E14VQL2, and F13 opens the actions. Other keys
		/// go to triggerEventEnter. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
		{
			if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() ) {
				E13VQL2 ();
				return true ;
			}
			if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
				E14VQL2 ();
				return true ;
			}
			if (  keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
				E15VQL2 ();
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode) ) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                 String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The Fechar button serves as the cancel button.
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so a pending runLoad_load24 stops, then stops threads and releases
		/// framework resources. Connections are closed only when IsMain is true, because a shared
		/// context belongs to the caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup() ;
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the fields before the screen is used: one-slot buffers for each cursor column,
		/// the two 100-slot arrays, the data store provider, the formula values and the enabled
		/// state of the controls.
		/// </summary>
		public override void initialize( )
		{
			subwcr02j2f__gridelement1 = new subwcr02j2f__gridelement1 ();
			scmdbuf = "";
			// Each cursor column gets a one-slot array. The loops read slot 0 of these arrays
			// after each execute or readNext.
			W00QL2_A2803CRMovSeq = new int[1] ;
			W00QL2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00QL2_A26CMFilCod = new short[1] ;
			W00QL2_A25CMEmpCod = new short[1] ;
			W00QL2_A2742CRMov2NroC = new long[1] ;
			W00QL2_A2747CRMov2CodC = new long[1] ;
			W00QL2_n2747CRMov2CodC = new bool[] {false} ;
			W00QL2_A2794CRMov2ComV = new string[] {""} ;
			W00QL2_A2748CRMov2Flag = new string[] {""} ;
			W00QL2_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV42Pgmname = "";
			AV45Pgmdesc = "";
			AV34OK = "";
			AV24Logotipo = "";
			AV46Logotipo_GXI = "";
			AV28CEProDes = "";
			W00QL3_A424CEProCod = new long[1] ;
			W00QL3_A25CMEmpCod = new short[1] ;
			W00QL3_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			AV29Mensagem1 = "";
			AV30Mensagem2 = "";
			AV31Mensagem3 = "";
			AV32Mensagem4 = "";
			AV33Mensagem5 = "";
			W00QL4_A25CMEmpCod = new short[1] ;
			W00QL4_A26CMFilCod = new short[1] ;
			W00QL4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00QL4_A2803CRMovSeq = new int[1] ;
			W00QL4_A424CEProCod = new long[1] ;
			W00QL4_A2900CRMov4VlrU = new decimal[1] ;
			W00QL4_A2901CRMov4Qtd = new decimal[1] ;
			W00QL4_A2950CRMov4Ite = new int[1] ;
			AV36Programa_Autoridade = new string [100];
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV37V_Eventos = new string [100];
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV37V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The three buffer groups belong to cursors 0, 1 and 2, the numbers passed to execute,
			// getStatus, readNext and close in runLoad_load24, E12VQL2 and E11VQL2.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcr02j2f__default(),
				new Object[][] {
					new Object[] {
					W00QL2_A2803CRMovSeq, W00QL2_A2802CRMovDta, W00QL2_A26CMFilCod, W00QL2_A25CMEmpCod, W00QL2_A2742CRMov2NroC, W00QL2_A2747CRMov2CodC, W00QL2_n2747CRMov2CodC, W00QL2_A2794CRMov2ComV, W00QL2_A2748CRMov2Flag, W00QL2_A2767CRMov2VdaC
					}
					, new Object[] {
					W00QL3_A424CEProCod, W00QL3_A25CMEmpCod, W00QL3_A514CEProDes
					}
					, new Object[] {
					W00QL4_A25CMEmpCod, W00QL4_A26CMFilCod, W00QL4_A2802CRMovDta, W00QL4_A2803CRMovSeq, W00QL4_A424CEProCod, W00QL4_A2900CRMov4VlrU, W00QL4_A2901CRMov4Qtd, W00QL4_A2950CRMov4Ite
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV45Pgmdesc = "Consulta Compras do Produto pelo Cliente";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV42Pgmname = "WCR02J2F";
			edtavPgmname.setValue( AV42Pgmname );
			AV45Pgmdesc = "Consulta Compras do Produto pelo Cliente";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV42Pgmname = "WCR02J2F";
			edtavPgmname.setValue( AV42Pgmname );
			context.Gx_err = 0 ;
			// Grid columns 3 and 4 and the header and footer fields are made read-only, and
			// getNoaccept_flow24 treats the disabled grid columns as not accepting input. The
			// product code and description edits stay enabled.
			subGridelement1.getColumn(3).setEnabled( 0 );
			subGridelement1.getColumn(4).setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCrclicod.setEnabled( 0 );
			edtavCrclides.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter that lets the grid call back into the work panel for loading. loadToBuffer goes
		/// to loadToBuffer24, runLoad to runLoad_load24 unless the panel is disposed, and
		/// closeCursors to closeCursors24.
		/// </summary>
		public class WCR02J2F_load24 : com.genexus.ui.GXLoadProducer
		{
			private wcr02j2f _sf;
			public WCR02J2F_load24(wcr02j2f uType){
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer24();
			}
			public override void runLoad()
			{
				if(!com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel() ))
					_sf.runLoad_load24();
			}

			public override void closeCursors()
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Adapter that forwards the grid's refresh rules to the _flow24 methods. refreshScreen
		/// instead pushes every field to its control through VariablesToControls.
		/// </summary>
		public class WCR02J2F_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02j2f _sf;
			public WCR02J2F_flow24(wcr02j2f uType){
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile , bool loadedFirstTime)
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow24();
			}
		}

		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectLong edtavCrclicod ;
		protected com.genexus.ui.GUIObjectString edtavCrclides ;
		protected com.genexus.ui.GUIObjectLong edtavCeprocod ;
		protected com.genexus.ui.GUIObjectString edtavCeprodes ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		/// <summary>
		/// The element that handlers and the copy methods treat as current. loadToBuffer24 saves
		/// and restores it around each line it adds.
		/// </summary>
		protected subwcr02j2f__gridelement1 subwcr02j2f__gridelement1 ;
		protected short AV15Ec ;
		protected short AV18FilCod ;
		protected short AV16V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Values of AV16V1, AV15Ec and AV21CRCliCod at the last grid reset, compared in
		/// autoRefresh_flow24.
		/// </summary>
		protected short cV16V1 ;
		protected short cV15Ec ;
		protected short AV35Evento_Retorno ;
		protected int A2803CRMovSeq ;
		protected int A2950CRMov4Ite ;
		protected int GX_I ;
		protected long AV21CRCliCod ;
		protected long AV25CEProCod ;
		protected long A2742CRMov2NroC ;
		protected long A2747CRMov2CodC ;
		protected long cV21CRCliCod ;
		/// <summary>
		/// Hold the window height and width before evlavo68a runs, and the top and left position
		/// afterwards.
		/// </summary>
		protected long AV38ALTURA ;
		protected long AV39LARGURA ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected long A424CEProCod ;
		protected decimal A2900CRMov4VlrU ;
		protected decimal A2901CRMov4Qtd ;
		protected decimal AV27CRMov4VlrUntCor ;
		protected decimal AV26CRMov4Qtd ;
		protected string AV22CRCliDes ;
		protected string AV17UsuNom ;
		private string scmdbuf ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		/// <summary>
		/// The pcr70f result for the current header. "S" loads that header's items, and the value
		/// is also a parameter of cursor 2.
		/// </summary>
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		/// <summary>
		/// Holds the logo path returned by evlavo57a until E12VQL2 clears it.
		/// </summary>
		private string Gx_msg ;
		private string AV42Pgmname ;
		private string AV45Pgmdesc ;
		private string AV34OK ;
		private string AV28CEProDes ;
		private string A514CEProDes ;
		private string AV29Mensagem1 ;
		private string AV30Mensagem2 ;
		private string AV31Mensagem3 ;
		private string AV32Mensagem4 ;
		private string AV33Mensagem5 ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool n2747CRMov2CodC ;
		/// <summary>
		/// True only while GXRefreshCommand runs its block.
		/// </summary>
		private bool gxIsRefreshing=false ;
		/// <summary>
		/// Set when a handler closes the window, and checked in GXStart.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set when E13VQL2 changes a grid line, and cleared after the single repaint.
		/// </summary>
		private bool subGridelement1_mustRepaint ;
		private string AV19CMEmpNomFa ;
		/// <summary>
		/// Both arrays have 100 slots. They are cleared in initialize and E15VQL2 and replaced by
		/// what wmodelo4 returns.
		/// </summary>
		private string[] AV36Programa_Autoridade ;
		private string[] AV37V_Eventos ;
		private string AV46Logotipo_GXI ;
		private string AV24Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the stand-alone constructor. It decides whether cleanup closes the
		/// connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CRCliCod ;
		private string aP4_CRCliDes ;
		private long aP5_CEProCod ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0, read in runLoad_load24 into the A fields that E11VQL2 then
		/// uses as keys.
		/// </summary>
		private int[] W00QL2_A2803CRMovSeq ;
		private DateTime[] W00QL2_A2802CRMovDta ;
		private short[] W00QL2_A26CMFilCod ;
		private short[] W00QL2_A25CMEmpCod ;
		private long[] W00QL2_A2742CRMov2NroC ;
		private long[] W00QL2_A2747CRMov2CodC ;
		private bool[] W00QL2_n2747CRMov2CodC ;
		private string[] W00QL2_A2794CRMov2ComV ;
		private string[] W00QL2_A2748CRMov2Flag ;
		private string[] W00QL2_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array shared by every dynamic program call. It is rebuilt before each call and
		/// read back by slot index.
		/// </summary>
		private object[] args ;
		private long[] W00QL3_A424CEProCod ;
		private short[] W00QL3_A25CMEmpCod ;
		private string[] W00QL3_A514CEProDes ;
		private short[] W00QL4_A25CMEmpCod ;
		private short[] W00QL4_A26CMFilCod ;
		private DateTime[] W00QL4_A2802CRMovDta ;
		private int[] W00QL4_A2803CRMovSeq ;
		private long[] W00QL4_A424CEProCod ;
		private decimal[] W00QL4_A2900CRMov4VlrU ;
		private decimal[] W00QL4_A2901CRMov4Qtd ;
		private int[] W00QL4_A2950CRMov4Ite ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttBtf3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;

	}

}
