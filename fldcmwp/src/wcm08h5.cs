/*
 * Shows a modal dialog of report options built from a string matrix that the caller passes by
 * reference, and hands the chosen options back through that same matrix. execute stores the matrix
 * and starts the panel, and GXStart runs E12VN72. E12VN72 reads the header from row 0 and up to 50
 * captions from row 1, and loads saved values into a 100-slot vector through evlavo07e. It fills a
 * printer combo from cursor 0, then shows and stacks only the controls whose caption is non-empty.
 * The Enter button or key sets AV55EnterOK and closes the dialog. cleanup then runs E14VN72 once,
 * which clears the matrix and either saves the vector and copies it into row 9, or writes "ERRO"
 * into row 0. The folder button runs E15VN72, which asks for confirmation and then saves a new
 * directory into vector slot 3.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Utils;
using System.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel whose data contract is the matrix AV47Matrix. Row 0 holds the header
	/// (company, branch, description, program, and two more texts in columns 0 to 5). Row 1 holds
	/// 50 option captions, and rows 2 to 4 hold up to 10 items each for the three option combos.
	/// Row 9 receives the result. Every control value lives twice, in an AV field and in its
	/// control, and ControlsToVariables and VariablesToControls keep the two in step.
	/// </summary>
	public class wcm08h5 : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext, loads the data stores and sets IsMain, so
		/// cleanup also closes the connections of this private context.
		/// </summary>
		public wcm08h5( int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			// The context must exist before LoadDataStores and GetDataStore run, because both work
			// on it.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and sets IsMain to false. cleanup therefore
		/// leaves the shared connections open for the caller.
		/// </summary>
		public wcm08h5( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the window handle and model context are also
		/// passed to the base panel.
		/// </summary>
		public wcm08h5( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// The same text is stored into AV72Pgmname in initialize and is passed to wcm08h1 in
			// several events.
			return "WCM08H5";
		}

		public override string getFrmTitle( )
		{
			return "Opções dos Relatórios";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// Width and height match the 673 by 603 panel that screen builds.
			return 673;
		}

		public override int getFrmHeight( )
		{
			return 603;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08H5.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255,255,255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// The dialog is modal, and execute reads AV47Matrix back right after executePrivate
			// returns.
			return true;
		}

		protected bool hasDBAccess( )
		{
			// Cursor 0 in E12VN72 reads the database through pr_default, so this panel reports
			// that it uses the database.
			return true;
		}

		public override int getRefreshTimeout( )
		{
			// A zero timeout, together with standAlone doing no work, means a refresh only syncs
			// controls and variables.
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			// Border style 2 is combined with a maximize button and no minimize button.
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Public entry point; the caller must pass a matrix with at least 10 rows of 50 columns
		/// each, because E14VN72 blanks rows 0 to 9 across 50 columns and row 9 receives 50 result
		/// slots. E12VN72 reads rows 0 to 4 directly, so a shorter matrix fails with an index
		/// error. The array is changed in place and is then assigned back to the ref parameter, so
		/// the caller sees row 9 or the "ERRO" marker after the call.
		/// </summary>
		public void execute( ref string [][] aP0_Matrix )
		{
			this.AV47Matrix = aP0_Matrix;
			executePrivate();
			// By this point cleanup has run E14VN72, so the matrix already holds the result.
			aP0_Matrix=this.AV47Matrix;
		}

		void executePrivate()
		{
			start();
		}

		/// <summary>
		/// E11VN72 only calls the empty nextLoad, so a refresh leaves every variable as it was.
		/// </summary>
		public override void standAlone( )
		{
			E11VN72 ();
		}

		/// <summary>
		/// A refresh first pulls the screen into the variables, then pushes them back, so any edits
		/// survive.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables ();
			GXRefreshCommand ();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// Startup handler: E12VN72 builds and fills the form. The dialog is closed here only if
		/// returnInSub was set during E12VN72 and canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VN72 */
			E12VN72 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Form setup. The order of steps matters: controls are hidden, combos are emptied, saved
		/// values are loaded, and only then are the controls made visible and positioned from the
		/// captions. AV42Linha is a running top coordinate that each shown control reads and then
		/// advances, so moving a block changes the position of every control below it.
		/// </summary>
		protected void E12VN72( )
		{
			// Copies the current control values into the variables before any of them are
			// overwritten below.
			this.eventNoLevelContext();
			// The current height and width are sent to evlavo68a together with "C". A positive height
			// in its answer is then used as the top position and the width as the left position. A
			// zero or negative height keeps the default position at 0,0.
			AV65ALTURA = getHeight();
			AV66LARGURA = getWidth();
			// args is one shared field that every ClassLoader.Execute call in this class rebuilds;
			// the boxed types must match what the callee reads back.
			args = new Object[] {(String)"C",(long)AV65ALTURA,(long)AV66LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
			// The returned sizes are used only when args still has its three items; otherwise the
			// height and width read from the form stay in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV65ALTURA = (long)(args[1]) ;
				AV66LARGURA = (long)(args[2]) ;
			}
			if ( AV65ALTURA > 0 )
			{
				setTop((int)(AV65ALTURA));
				setLeft((int)(AV66LARGURA));
			}
			// Company and branch are parsed with "." as the decimal point and cast to short, which
			// drops the fraction, so "12.9" gives 12.
			AV32Ec = (short)(NumberUtil.Val( AV47Matrix[0][0], "."));
			AV33FilCod = (short)(NumberUtil.Val( AV47Matrix[0][1], "."));
			AV40Descricao = StringUtil.Trim( AV47Matrix[0][2]);
			edtavDescricao.setValue( AV40Descricao );
			AV39Programa = StringUtil.Trim( AV47Matrix[0][3]);
			edtavPrograma.setValue( AV39Programa );
			AV63CMEmpNomFan = StringUtil.Trim( AV47Matrix[0][4]);
			AV37UsuNom = StringUtil.Trim( AV47Matrix[0][5]);
			// Copies the 50 captions of row 1 into AV38V_DesOpcao, which initialize sized to 50,
			// so row 1 needs 50 columns.
			AV49Cnt = 1;
			while ( AV49Cnt <= 50 )
			{
				AV38V_DesOpcao[AV49Cnt-1] = AV47Matrix[1][AV49Cnt-1];
				refreshArray("V_desopcao");
				AV49Cnt = (short)(AV49Cnt+1);
			}
			// Str pads each code to width 3 with no decimals, so company 5 and branch 12 give
			// "Empresa:   5 Filial :  12".
			setCaption( "Empresa: "+StringUtil.Str( (decimal)(AV32Ec), 3, 0)+" Filial : "+StringUtil.Str( (decimal)(AV33FilCod), 3, 0));
			// Every optional control starts hidden, and the branches below make visible only those
			// with a caption. A control not handled below stays hidden.
			chkavOpcao01.setVisible( 0 );
			chkavOpcao02.setVisible( 0 );
			chkavOpcao03.setVisible( 0 );
			lblTxtopcao04.setGXVisible(0);
			edtavOpcao04.setVisible( 0 );
			chkavOpcao05.setVisible( 0 );
			chkavOpcao06.setVisible( 0 );
			chkavOpcao07.setVisible( 0 );
			chkavOpcao08.setVisible( 0 );
			chkavOpcao09.setVisible( 0 );
			chkavOpcao10.setVisible( 0 );
			cmbavOpcao11.setVisible( 0 );
			cmbavOpcao12.setVisible( 0 );
			cmbavOpcao13.setVisible( 0 );
			edtavOpcao14.setVisible( 0 );
			lblTxtopcao14.setGXVisible(0);
			edtavOpcao15.setVisible( 0 );
			lblTxtopcao15.setGXVisible(0);
			lblTxtopcao16.setGXVisible(0);
			edtavOpcao16.setVisible( 0 );
			// The value "X" in caption slot 16, the slot that matches the output choice in vector
			// slot 16, hides the output combo. The same test below also hides and empties the
			// printer combo.
			if ( StringUtil.StrCmp(AV38V_DesOpcao[16], "X") == 0 )
			{
				cmbavOutput.setVisible( 0 );
			}
			edtavOpcao18.setVisible( 0 );
			lblTxtopcao18.setGXVisible(0);
			edtavOpcao19.setVisible( 0 );
			lblTxtopcao19.setGXVisible(0);
			edtavOpcao20.setVisible( 0 );
			lblTxtopcao20.setGXVisible(0);
			edtavOpcao21.setVisible( 0 );
			lblTxtopcao21.setGXVisible(0);
			edtavOpcao30.setVisible( 0 );
			lblTxtopcao30.setGXVisible(0);
			edtavOpcao31.setVisible( 0 );
			lblTxtopcao31.setGXVisible(0);
			bttBt34.setGXVisible(0);
			if ( StringUtil.StrCmp(AV38V_DesOpcao[16], "X") == 0 )
			{
				// Clearing the items also removes the "" entry that screen added, so the hidden
				// combo holds no value at all.
				cmbavOpcao33.setVisible( 0 );
				((GXComboBox)cmbavOpcao33.getGXComponent()).removeAllItems();
			}
			else
			{
				/* Using cursor W00N72 */
				pr_default.execute(0, new Object[] {AV32Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = W00N72_A25CMEmpCod[0];
					A1384CEImpDes = W00N72_A1384CEImpDes[0];
					A1383CEImpCod = W00N72_A1383CEImpCod[0];
					((GXComboBox)cmbavOpcao33.getGXComponent()).addItem(A1383CEImpCod, A1384CEImpDes, 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				cmbavOpcao33.setVisible( 1 );
			}
			((GXComboBox)cmbavOpcao11.getGXComponent()).removeAllItems();
			((GXComboBox)cmbavOpcao12.getGXComponent()).removeAllItems();
			((GXComboBox)cmbavOpcao13.getGXComponent()).removeAllItems();
			// Starts as "N", so closing the dialog without Enter makes E14VN72 return "ERRO"
			// instead of saving.
			AV55EnterOK = "N";
			// Slot 49 is set to "XX" before the call, so evlavo07e receives the load request. The
			// vector it returns replaces AV51Vetor and fills every control below.
			AV51Vetor[49] = "XX";
			refreshArray("Vetor");
			// The vector goes out with the program name as its key, and evlavo07e may rewrite all
			// four arguments.
			args = new Object[] {(short)AV32Ec,(short)AV33FilCod,(String)AV39Programa,(string[])AV51Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context }, "execute", args);
			// The company, branch, program and vector are replaced only when four results come
			// back; otherwise the vector keeps its blank slots and the "XX" marker.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV32Ec = (short)(args[0]) ;
				AV33FilCod = (short)(args[1]) ;
				AV39Programa = (String)(args[2]) ;
				AV51Vetor = (string[])(args[3]) ;
			}
			edtavPrograma.setValue( AV39Programa );
			// Layout starts at top 45 and left 17 with a 25-pixel step. The step becomes 28 before
			// the combos.
			AV42Linha = 45;
			AV41Coluna = 17;
			AV43PrxLinha = 25;
			// This program gets a fixed layout, and none of the saved vector values reach its
			// controls. Trace: option 01 gets top 45 and option 02 gets top 70. Edit 14 gets top
			// 95 with its label at left 107 and top 100, and edit 15 gets top 120. Edits 14 and 15
			// get the defaults "0" and "999".
			if ( StringUtil.StrCmp(AV39Programa, "RRCE01H24") == 0 )
			{
				chkavOpcao01.setVisible( 1 );
				chkavOpcao01.setCaption( AV38V_DesOpcao[0] );
				chkavOpcao01.setLeft((int)(AV41Coluna));
				chkavOpcao01.setTop((int)(AV42Linha));
				AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				chkavOpcao02.setVisible( 1 );
				chkavOpcao02.setCaption( AV38V_DesOpcao[1] );
				chkavOpcao02.setLeft((int)(AV41Coluna));
				chkavOpcao02.setTop((int)(AV42Linha));
				AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				edtavOpcao14.setVisible( 1 );
				lblTxtopcao14.setCaption( AV38V_DesOpcao[13]);
				lblTxtopcao14.setGXVisible(1);
				edtavOpcao14.setLeft((int)(AV41Coluna));
				edtavOpcao14.setTop((int)(AV42Linha));
				lblTxtopcao14.setLeft( AV41Coluna + 90);
				lblTxtopcao14.setTop(AV42Linha+5);
				AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				edtavOpcao15.setVisible( 1 );
				lblTxtopcao15.setCaption( AV38V_DesOpcao[14]);
				lblTxtopcao15.setGXVisible(1);
				edtavOpcao15.setLeft((int)(AV41Coluna));
				edtavOpcao15.setTop((int)(AV42Linha));
				lblTxtopcao15.setLeft( AV41Coluna + 90);
				lblTxtopcao15.setTop(AV42Linha+5);
				AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				AV27Opcao14 = "0";
				edtavOpcao14.setValue( AV27Opcao14 );
				AV35Opcao15 = "999";
				edtavOpcao15.setValue( AV35Opcao15 );
			}
			else
			{
				// Vector slots 0 to 2 and slot 9 hold "S" or "N" as text. After trimming, any
				// other content, including blank, leaves the checkbox unchecked.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51Vetor[0]), "S") == 0 )
				{
					AV17Opcao01 = "S";
					chkavOpcao01.setValue( AV17Opcao01 );
				}
				else
				{
					AV17Opcao01 = "N";
					chkavOpcao01.setValue( AV17Opcao01 );
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51Vetor[1]), "S") == 0 )
				{
					AV20Opcao02 = "S";
					chkavOpcao02.setValue( AV20Opcao02 );
				}
				else
				{
					AV20Opcao02 = "N";
					chkavOpcao02.setValue( AV20Opcao02 );
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51Vetor[2]), "S") == 0 )
				{
					AV22Opcao03 = "S";
					chkavOpcao03.setValue( AV22Opcao03 );
				}
				else
				{
					AV22Opcao03 = "N";
					chkavOpcao03.setValue( AV22Opcao03 );
				}
				// Slot 3 holds a directory path for the folder edit; the same slot is saved by the
				// folder button in E15VN72.
				AV24Opcao04 = StringUtil.Trim( AV51Vetor[3]);
				edtavOpcao04.setValue( AV24Opcao04 );
				// Slots 4 to 8 are numeric: only a value equal to 1 checks the box, and E14VN72
				// writes them back as "1" or "0".
				if ( NumberUtil.Val( AV51Vetor[4], ".") == 1 )
				{
					AV21Opcao05 = "S";
					chkavOpcao05.setValue( AV21Opcao05 );
				}
				else
				{
					AV21Opcao05 = "N";
					chkavOpcao05.setValue( AV21Opcao05 );
				}
				if ( NumberUtil.Val( AV51Vetor[5], ".") == 1 )
				{
					AV19Opcao06 = "S";
					chkavOpcao06.setValue( AV19Opcao06 );
				}
				else
				{
					AV19Opcao06 = "N";
					chkavOpcao06.setValue( AV19Opcao06 );
				}
				if ( NumberUtil.Val( AV51Vetor[6], ".") == 1 )
				{
					AV25Opcao07 = "S";
					chkavOpcao07.setValue( AV25Opcao07 );
				}
				else
				{
					AV25Opcao07 = "N";
					chkavOpcao07.setValue( AV25Opcao07 );
				}
				if ( NumberUtil.Val( AV51Vetor[7], ".") == 1 )
				{
					AV18Opcao08 = "S";
					chkavOpcao08.setValue( AV18Opcao08 );
				}
				else
				{
					AV18Opcao08 = "N";
					chkavOpcao08.setValue( AV18Opcao08 );
				}
				if ( NumberUtil.Val( AV51Vetor[8], ".") == 1 )
				{
					AV23Opcao09 = "S";
					chkavOpcao09.setValue( AV23Opcao09 );
				}
				else
				{
					AV23Opcao09 = "N";
					chkavOpcao09.setValue( AV23Opcao09 );
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51Vetor[9]), "S") == 0 )
				{
					AV26Opcao10 = "S";
					chkavOpcao10.setValue( AV26Opcao10 );
				}
				else
				{
					AV26Opcao10 = "N";
					chkavOpcao10.setValue( AV26Opcao10 );
				}
				// Slot 10 is trimmed before selection, but slots 11 and 12 are used untrimmed, so
				// padded keys there would not match any combo item.
				AV44Opcao11 = StringUtil.Trim( AV51Vetor[10]);
				cmbavOpcao11.setValue( AV44Opcao11 );
				AV45Opcao12 = AV51Vetor[11];
				cmbavOpcao12.setValue( AV45Opcao12 );
				AV46Opcao13 = AV51Vetor[12];
				cmbavOpcao13.setValue( AV46Opcao13 );
				// Edits 14 and 15 take "S" or "N" from slots 13 and 14. Any other saved text, such
				// as "999", comes back as "N".
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51Vetor[13]), "S") == 0 )
				{
					AV27Opcao14 = "S";
					edtavOpcao14.setValue( AV27Opcao14 );
				}
				else
				{
					AV27Opcao14 = "N";
					edtavOpcao14.setValue( AV27Opcao14 );
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51Vetor[14]), "S") == 0 )
				{
					AV35Opcao15 = "S";
					edtavOpcao15.setValue( AV35Opcao15 );
				}
				else
				{
					AV35Opcao15 = "N";
					edtavOpcao15.setValue( AV35Opcao15 );
				}
				// Slot 15 is parsed with "." as the decimal point into the decimal edit, and
				// E14VN72 writes it back with 2 decimals.
				AV36Opcao16 = NumberUtil.Val( AV51Vetor[15], ".");
				edtavOpcao16.setValue( AV36Opcao16 );
				// Slot 16 is turned into one digit. The value 0 selects "SCR" (screen) and any
				// other value selects "PRN", which matches the "0" or "1" that E14VN72 stores.
				AV48Opcao17 = StringUtil.Str( NumberUtil.Val( AV51Vetor[16], "."), 1, 0);
				if ( StringUtil.StrCmp(AV48Opcao17, "0") == 0 )
				{
					Gx_out = "SCR";
					cmbavOutput.setValue( Gx_out );
				}
				else
				{
					Gx_out = "PRN";
					cmbavOutput.setValue( Gx_out );
				}
				// Slots 17 to 20 are parsed as whole numbers into the four long edits; E14VN72
				// writes them back 18 characters wide.
				AV58Opcao18 = (long)(NumberUtil.Val( AV51Vetor[17], "."));
				edtavOpcao18.setValue( AV58Opcao18 );
				AV59Opcao19 = (long)(NumberUtil.Val( AV51Vetor[18], "."));
				edtavOpcao19.setValue( AV59Opcao19 );
				AV60Opcao20 = (long)(NumberUtil.Val( AV51Vetor[19], "."));
				edtavOpcao20.setValue( AV60Opcao20 );
				AV61Opcao21 = (long)(NumberUtil.Val( AV51Vetor[20], "."));
				edtavOpcao21.setValue( AV61Opcao21 );
				// Slots 29 and 30 are dates read with format code 4, the same code DToC uses in
				// E14VN72, so the stored text parses back to the same date.
				AV52Opcao30 = context.localUtil.CToD( AV51Vetor[29], 4);
				edtavOpcao30.setValue( AV52Opcao30 );
				AV53Opcao31 = context.localUtil.CToD( AV51Vetor[30], 4);
				edtavOpcao31.setValue( AV53Opcao31 );
				// Slot 31 is the timestamp of the last save, shown in the disabled edtavTst field.
				AV54TST = context.localUtil.CToT( AV51Vetor[31], 4);
				edtavTst.setValue( AV54TST );
				// Slot 32 is the printer code, which is selected in cmbavOpcao33 only if cursor 0
				// returned a matching code.
				AV62Opcao33 = StringUtil.Trim( AV51Vetor[32]);
				cmbavOpcao33.setValue( AV62Opcao33 );
				// The two date edits keep the fixed positions they got in screen. AV42Linha moves
				// down one step when either date caption or both are set, so with both set, 45
				// becomes 70.
				if ( StringUtil.StrCmp(AV38V_DesOpcao[29], "") != 0 )
				{
					edtavOpcao30.setVisible( 1 );
					lblTxtopcao30.setGXVisible(1);
					lblTxtopcao30.setCaption( AV38V_DesOpcao[29] );
					if ( StringUtil.StrCmp(AV38V_DesOpcao[30], "") == 0 )
					{
						AV42Linha = (short)(AV42Linha+AV43PrxLinha);
					}
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[30], "") != 0 )
				{
					edtavOpcao31.setVisible( 1 );
					lblTxtopcao31.setGXVisible(1);
					lblTxtopcao31.setCaption( AV38V_DesOpcao[30] );
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				// Pulls the row counter up by 15 before the checkboxes: 70 becomes 55 with dates
				// shown, and 45 becomes 30 without.
				AV42Linha = (short)(AV42Linha-15);
				if ( StringUtil.StrCmp(AV38V_DesOpcao[0], "") != 0 )
				{
					chkavOpcao01.setVisible( 1 );
					chkavOpcao01.setCaption( AV38V_DesOpcao[0] );
					chkavOpcao01.setLeft((int)(AV41Coluna));
					chkavOpcao01.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[0], "") != 0 )
				{
					chkavOpcao01.setVisible( 1 );
					chkavOpcao01.setCaption( AV38V_DesOpcao[0] );
					chkavOpcao01.setLeft((int)(AV41Coluna));
					chkavOpcao01.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				// Each checkbox with a caption is placed at the current AV42Linha and then pushes
				// it down by 25. The order of these blocks sets the order on screen.
				if ( StringUtil.StrCmp(AV38V_DesOpcao[1], "") != 0 )
				{
					chkavOpcao02.setVisible( 1 );
					chkavOpcao02.setCaption( AV38V_DesOpcao[1] );
					chkavOpcao02.setLeft((int)(AV41Coluna));
					chkavOpcao02.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[2], "") != 0 )
				{
					chkavOpcao03.setVisible( 1 );
					chkavOpcao03.setCaption( AV38V_DesOpcao[2] );
					chkavOpcao03.setLeft((int)(AV41Coluna));
					chkavOpcao03.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[4], "") != 0 )
				{
					chkavOpcao05.setVisible( 1 );
					chkavOpcao05.setCaption( AV38V_DesOpcao[4] );
					chkavOpcao05.setLeft((int)(AV41Coluna));
					chkavOpcao05.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[5], "") != 0 )
				{
					chkavOpcao06.setVisible( 1 );
					chkavOpcao06.setCaption( AV38V_DesOpcao[5] );
					chkavOpcao06.setLeft((int)(AV41Coluna));
					chkavOpcao06.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[6], "") != 0 )
				{
					chkavOpcao07.setVisible( 1 );
					chkavOpcao07.setCaption( AV38V_DesOpcao[6] );
					chkavOpcao07.setLeft((int)(AV41Coluna));
					chkavOpcao07.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[7], "") != 0 )
				{
					chkavOpcao08.setVisible( 1 );
					chkavOpcao08.setCaption( AV38V_DesOpcao[7] );
					chkavOpcao08.setLeft((int)(AV41Coluna));
					chkavOpcao08.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[8], "") != 0 )
				{
					chkavOpcao09.setVisible( 1 );
					chkavOpcao09.setCaption( AV38V_DesOpcao[8] );
					chkavOpcao09.setLeft((int)(AV41Coluna));
					chkavOpcao09.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[9], "") != 0 )
				{
					chkavOpcao10.setVisible( 1 );
					chkavOpcao10.setCaption( AV38V_DesOpcao[9] );
					chkavOpcao10.setLeft((int)(AV41Coluna));
					chkavOpcao10.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				// From here on each control advances the row by 28 instead of 25.
				AV43PrxLinha = 28;
				// Combo 11 is built only when row 2 has a first item. The 10 columns are scanned,
				// and blank entries are skipped, but the key comes from the column position. For
				// example, items only in columns 0 and 2 get the keys "1" and "3".
				if ( StringUtil.StrCmp(AV47Matrix[2][0], "") != 0 )
				{
					AV49Cnt = 1;
					while ( AV49Cnt <= 10 )
					{
						if ( StringUtil.StrCmp(AV47Matrix[2][AV49Cnt-1], "") != 0 )
						{
							// Str cannot give a one-character key for 10, so S112 maps position 10
							// to the letter key "A".
							if ( AV49Cnt >= 10 )
							{
								S112 ();
								// If returnInSub is set at this point, the dialog is closed and
								// setup stops, leaving the rest of the form unbuilt.
								if (returnInSub)
								{
									if (canCleanup())
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
							}
							else
							{
								// Str(1, 2, 0) gives " 1", and Trim makes it "1", the key for
								// positions 1 to 9.
								AV50Cha1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV49Cnt), 2, 0));
							}
							// Gx_msg carries the item text from the matrix into addItem.
							Gx_msg = AV47Matrix[2][AV49Cnt-1];
							((GXComboBox)cmbavOpcao11.getGXComponent()).addItem(AV50Cha1, Gx_msg, 0);
						}
						AV49Cnt = (short)(AV49Cnt+1);
					}
					cmbavOpcao11.setVisible( 1 );
					cmbavOpcao11.setLeft((int)(AV41Coluna));
					cmbavOpcao11.setTop((int)(AV42Linha));
					// The saved value from vector slot 10 is selected after the items exist,
					// because setValue can only match an item already in the combo.
					AV44Opcao11 = AV51Vetor[10];
					cmbavOpcao11.setValue( AV44Opcao11 );
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
					AV44Opcao11 = AV51Vetor[10];
					cmbavOpcao11.setValue( AV44Opcao11 );
				}
				// Combo 12 is built from row 3 in the same way as combo 11, with the same
				// position-based keys.
				if ( StringUtil.StrCmp(AV47Matrix[3][0], "") != 0 )
				{
					AV49Cnt = 1;
					while ( AV49Cnt <= 10 )
					{
						if ( StringUtil.StrCmp(AV47Matrix[3][AV49Cnt-1], "") != 0 )
						{
							if ( AV49Cnt >= 10 )
							{
								S112 ();
								if (returnInSub)
								{
									if (canCleanup())
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
							}
							else
							{
								AV50Cha1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV49Cnt), 2, 0));
							}
							Gx_msg = AV47Matrix[3][AV49Cnt-1];
							((GXComboBox)cmbavOpcao12.getGXComponent()).addItem(AV50Cha1, Gx_msg, 0);
						}
						AV49Cnt = (short)(AV49Cnt+1);
					}
					cmbavOpcao12.setVisible( 1 );
					cmbavOpcao12.setLeft((int)(AV41Coluna));
					cmbavOpcao12.setTop((int)(AV42Linha));
					AV45Opcao12 = AV51Vetor[18];
					cmbavOpcao12.setValue( AV45Opcao12 );
					// The last value set is "1", the key of the column 0 item, so this combo opens
					// on that item.
					AV45Opcao12 = "1";
					cmbavOpcao12.setValue( AV45Opcao12 );
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				// Combo 13 is built from row 4 in the same way; its final selection is also "1".
				if ( StringUtil.StrCmp(AV47Matrix[4][0], "") != 0 )
				{
					AV49Cnt = 1;
					while ( AV49Cnt <= 10 )
					{
						if ( StringUtil.StrCmp(AV47Matrix[4][AV49Cnt-1], "") != 0 )
						{
							if ( AV49Cnt >= 10 )
							{
								S112 ();
								if (returnInSub)
								{
									if (canCleanup())
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
							}
							else
							{
								AV50Cha1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV49Cnt), 2, 0));
							}
							Gx_msg = AV47Matrix[4][AV49Cnt-1];
							((GXComboBox)cmbavOpcao13.getGXComponent()).addItem(AV50Cha1, Gx_msg, 0);
						}
						AV49Cnt = (short)(AV49Cnt+1);
					}
					cmbavOpcao13.setVisible( 1 );
					cmbavOpcao13.setLeft((int)(AV41Coluna));
					cmbavOpcao13.setTop((int)(AV42Linha));
					AV46Opcao13 = AV51Vetor[12];
					cmbavOpcao13.setValue( AV46Opcao13 );
					AV46Opcao13 = "1";
					cmbavOpcao13.setValue( AV46Opcao13 );
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				// Edits 14 and 15 sit at the left column with their label 90 pixels to the right
				// and 5 pixels lower. For example, an edit at top 200 has its label at left 107
				// and top 205.
				if ( StringUtil.StrCmp(AV38V_DesOpcao[13], "") != 0 )
				{
					edtavOpcao14.setVisible( 1 );
					lblTxtopcao14.setCaption( AV38V_DesOpcao[13]);
					lblTxtopcao14.setGXVisible(1);
					edtavOpcao14.setLeft((int)(AV41Coluna));
					edtavOpcao14.setTop((int)(AV42Linha));
					lblTxtopcao14.setLeft( AV41Coluna + 90);
					lblTxtopcao14.setTop(AV42Linha+5);
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[14], "") != 0 )
				{
					edtavOpcao15.setVisible( 1 );
					lblTxtopcao15.setCaption( AV38V_DesOpcao[14]);
					lblTxtopcao15.setGXVisible(1);
					edtavOpcao15.setLeft((int)(AV41Coluna));
					edtavOpcao15.setTop((int)(AV42Linha));
					lblTxtopcao15.setLeft( AV41Coluna + 90);
					lblTxtopcao15.setTop(AV42Linha+5);
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				// The decimal edit is wider, so its label sits 170 pixels to the right.
				if ( StringUtil.StrCmp(AV38V_DesOpcao[15], "") != 0 )
				{
					edtavOpcao16.setVisible( 1 );
					lblTxtopcao16.setCaption( AV38V_DesOpcao[15]);
					lblTxtopcao16.setGXVisible(1);
					edtavOpcao16.setLeft((int)(AV41Coluna));
					edtavOpcao16.setTop((int)(AV42Linha));
					lblTxtopcao16.setLeft( AV41Coluna + 170);
					lblTxtopcao16.setTop(AV42Linha+5);
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				// Caption slot 16 is skipped here because that slot only carries the "X" flag for
				// the output choice; the long edits 18 to 21 use a 200-pixel label offset.
				if ( StringUtil.StrCmp(AV38V_DesOpcao[17], "") != 0 )
				{
					edtavOpcao18.setVisible( 1 );
					lblTxtopcao18.setCaption( AV38V_DesOpcao[17]);
					lblTxtopcao18.setGXVisible(1);
					edtavOpcao18.setLeft((int)(AV41Coluna));
					edtavOpcao18.setTop((int)(AV42Linha));
					lblTxtopcao18.setLeft( AV41Coluna + 200);
					lblTxtopcao18.setTop(AV42Linha+5);
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[18], "") != 0 )
				{
					edtavOpcao19.setVisible( 1 );
					lblTxtopcao19.setCaption( AV38V_DesOpcao[18]);
					lblTxtopcao19.setGXVisible(1);
					edtavOpcao19.setLeft((int)(AV41Coluna));
					edtavOpcao19.setTop((int)(AV42Linha));
					lblTxtopcao19.setLeft( AV41Coluna + 200);
					lblTxtopcao19.setTop(AV42Linha+5);
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[19], "") != 0 )
				{
					edtavOpcao20.setVisible( 1 );
					lblTxtopcao20.setCaption( AV38V_DesOpcao[19]);
					lblTxtopcao20.setGXVisible(1);
					edtavOpcao20.setLeft((int)(AV41Coluna));
					edtavOpcao20.setTop((int)(AV42Linha));
					lblTxtopcao20.setLeft( AV41Coluna + 200);
					lblTxtopcao20.setTop(AV42Linha+5);
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				if ( StringUtil.StrCmp(AV38V_DesOpcao[20], "") != 0 )
				{
					edtavOpcao21.setVisible( 1 );
					lblTxtopcao21.setCaption( AV38V_DesOpcao[20]);
					lblTxtopcao21.setGXVisible(1);
					edtavOpcao21.setLeft((int)(AV41Coluna));
					edtavOpcao21.setTop((int)(AV42Linha));
					lblTxtopcao21.setLeft( AV41Coluna + 200);
					lblTxtopcao21.setTop(AV42Linha+5);
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
				// The folder edit has its label 28 pixels below it and the folder button 530
				// pixels to its right. The button is shown only when caption slot 33 is also set,
				// and its caption becomes the trimmed caption text.
				if ( StringUtil.StrCmp(AV38V_DesOpcao[3], "") != 0 )
				{
					edtavOpcao04.setVisible( 1 );
					lblTxtopcao04.setGXVisible(1);
					if ( StringUtil.StrCmp(AV38V_DesOpcao[33], "") != 0 )
					{
						bttBt34.setGXVisible(1);
						bttBt34.setCaption( StringUtil.Trim( AV38V_DesOpcao[33]));
					}
					lblTxtopcao04.setCaption( AV38V_DesOpcao[3]);
					edtavOpcao04.setLeft((int)(AV41Coluna));
					edtavOpcao04.setTop((int)(AV42Linha));
					lblTxtopcao04.setLeft((int)(AV41Coluna));
					lblTxtopcao04.setTop((int)(AV42Linha+28));
					bttBt34.setLeft((int)(AV41Coluna+530));
					bttBt34.setTop((int)(AV42Linha));
					AV42Linha = (short)(AV42Linha+AV43PrxLinha);
				}
			}
			// Focus goes to the Enter button, after setFocusFirst placed it on the description.
			setFocus(bttBtenter);
		}

		/// <summary>
		/// Enter handler: E13VN72 has already closed the dialog when canCleanup allowed it. This
		/// second check can call cleanup again, and the exitExecuted guard keeps E14VN72 from
		/// running twice.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E13VN72 */
			E13VN72 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Sets AV55EnterOK to "S" before cleanup, because cleanup runs E14VN72, which reads this
		/// flag to choose between saving and returning "ERRO". Reversing the two steps would turn
		/// every Enter into "ERRO".
		/// </summary>
		protected void E13VN72( )
		{
			this.eventLevelContext();
			AV55EnterOK = "S";
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Exit handler: it only sets returnInSub and does not call cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E14VN72 */
			E14VN72 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Result builder. It first blanks rows 0 to 9 over 50 columns, so the caller never sees
		/// its input echoed back. It then either saves the options and returns them in row 9, or
		/// returns "ERRO" in row 0 column 0.
		/// </summary>
		protected void E14VN72( )
		{
			this.eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				GX_J = 1;
				while ( GX_J <= 50 )
				{
					AV47Matrix[GX_I-1][GX_J-1] = "";
					refreshArray("Matrix");
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			if ( StringUtil.StrCmp(AV55EnterOK, "S") == 0 )
			{
				// Text options are copied as they are, while checkboxes 5 to 9 become "1" or "0",
				// the numeric form that E12VN72 reads with Val.
				AV51Vetor[0] = AV17Opcao01;
				refreshArray("Vetor");
				AV51Vetor[1] = AV20Opcao02;
				refreshArray("Vetor");
				AV51Vetor[2] = AV22Opcao03;
				refreshArray("Vetor");
				AV51Vetor[3] = AV24Opcao04;
				refreshArray("Vetor");
				if ( StringUtil.StrCmp(AV21Opcao05, "S") == 0 )
				{
					AV51Vetor[4] = "1";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[4] = "0";
					refreshArray("Vetor");
				}
				if ( StringUtil.StrCmp(AV19Opcao06, "S") == 0 )
				{
					AV51Vetor[5] = "1";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[5] = "0";
					refreshArray("Vetor");
				}
				if ( StringUtil.StrCmp(AV25Opcao07, "S") == 0 )
				{
					AV51Vetor[6] = "1";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[6] = "0";
					refreshArray("Vetor");
				}
				if ( StringUtil.StrCmp(AV18Opcao08, "S") == 0 )
				{
					AV51Vetor[7] = "1";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[7] = "0";
					refreshArray("Vetor");
				}
				if ( StringUtil.StrCmp(AV23Opcao09, "S") == 0 )
				{
					AV51Vetor[8] = "1";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[8] = "0";
					refreshArray("Vetor");
				}
				AV51Vetor[9] = AV26Opcao10;
				refreshArray("Vetor");
				AV51Vetor[10] = AV44Opcao11;
				refreshArray("Vetor");
				AV51Vetor[11] = AV45Opcao12;
				refreshArray("Vetor");
				AV51Vetor[12] = AV46Opcao13;
				refreshArray("Vetor");
				AV51Vetor[13] = AV27Opcao14;
				refreshArray("Vetor");
				AV51Vetor[14] = AV35Opcao15;
				refreshArray("Vetor");
				// The decimal is written 12 characters wide with 2 decimals, so 1234.5 becomes "
				// 1234.50". Val reads it back the same way at load.
				AV51Vetor[15] = StringUtil.Str( AV36Opcao16, 12, 2);
				refreshArray("Vetor");
				// The screen output is stored as "0" and the printer as "1", the reverse of the
				// mapping in E12VN72.
				if ( StringUtil.StrCmp(Gx_out, "SCR") == 0 )
				{
					AV51Vetor[16] = "0";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[16] = "1";
					refreshArray("Vetor");
				}
				// Each long is written 18 characters wide with no decimals, the same width as its
				// edit picture.
				AV51Vetor[17] = StringUtil.Str( (decimal)(AV58Opcao18), 18, 0);
				refreshArray("Vetor");
				AV51Vetor[18] = StringUtil.Str( (decimal)(AV59Opcao19), 18, 0);
				refreshArray("Vetor");
				AV51Vetor[19] = StringUtil.Str( (decimal)(AV60Opcao20), 18, 0);
				refreshArray("Vetor");
				AV51Vetor[20] = StringUtil.Str( (decimal)(AV61Opcao21), 18, 0);
				refreshArray("Vetor");
				// Dates are written with format code 4 and a "/" separator so that CToD with code
				// 4 can read them back at the next load.
				AV51Vetor[29] = context.localUtil.DToC( AV52Opcao30, 4, "/");
				refreshArray("Vetor");
				AV51Vetor[30] = context.localUtil.DToC( AV53Opcao31, 4, "/");
				refreshArray("Vetor");
				// Slot 31 is set to the current date and time, whatever edtavTst holds, so each
				// save records when it happened.
				AV51Vetor[31] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				refreshArray("Vetor");
				AV51Vetor[32] = AV62Opcao33;
				refreshArray("Vetor");
				GX_I = 1;
				while ( GX_I <= 50 )
				{
					AV38V_DesOpcao[GX_I-1] = "";
					refreshArray("V_desopcao");
					GX_I = (int)(GX_I+1);
				}
				// The last slot works as a mode marker for evlavo07e. It is "XX" when the saved
				// values are loaded at start, "GG" when all options are saved here, and "04" when
				// only the folder in slot 3 is saved from the folder button. What each marker does
				// is decided inside evlavo07e.
				AV51Vetor[49] = "GG";
				refreshArray("Vetor");
				// The save call uses the same argument layout as the load in E12VN72; only the
				// marker in slot 49 differs.
				args = new Object[] {(short)AV32Ec,(short)AV33FilCod,(String)AV39Programa,(string[])AV51Vetor} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV32Ec = (short)(args[0]) ;
					AV33FilCod = (short)(args[1]) ;
					AV39Programa = (String)(args[2]) ;
					AV51Vetor = (string[])(args[3]) ;
				}
				edtavPrograma.setValue( AV39Programa );
				AV49Cnt = 1;
				// These conversions run after the save call, so they change only what goes back to
				// the caller and never what was stored. For example, screen output gives slot 16 =
				// "T" to the caller but "0" to evlavo07e.
				if ( StringUtil.StrCmp(Gx_out, "SCR") == 0 )
				{
					AV51Vetor[16] = "T";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[16] = "I";
					refreshArray("Vetor");
				}
				// Slots 4 to 8 of the returned vector are turned back from "1" and "0" into "S"
				// and "N" for the caller. For example, a "1" in slot 4 reaches row 9 as "S".
				if ( StringUtil.StrCmp(AV51Vetor[4], "1") == 0 )
				{
					AV51Vetor[4] = "S";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[4] = "N";
					refreshArray("Vetor");
				}
				if ( StringUtil.StrCmp(AV51Vetor[5], "1") == 0 )
				{
					AV51Vetor[5] = "S";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[5] = "N";
					refreshArray("Vetor");
				}
				if ( StringUtil.StrCmp(AV51Vetor[6], "1") == 0 )
				{
					AV51Vetor[6] = "S";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[6] = "N";
					refreshArray("Vetor");
				}
				if ( StringUtil.StrCmp(AV51Vetor[7], "1") == 0 )
				{
					AV51Vetor[7] = "S";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[7] = "N";
					refreshArray("Vetor");
				}
				if ( StringUtil.StrCmp(AV51Vetor[8], "1") == 0 )
				{
					AV51Vetor[8] = "S";
					refreshArray("Vetor");
				}
				else
				{
					AV51Vetor[8] = "N";
					refreshArray("Vetor");
				}
				// Only slots 0 to 49 are copied, each one trimmed, into row 9; slots 50 to 99 of
				// the vector are not returned to the caller.
				while ( AV49Cnt <= 50 )
				{
					AV47Matrix[9][AV49Cnt-1] = StringUtil.Trim( AV51Vetor[AV49Cnt-1]);
					refreshArray("Matrix");
					AV49Cnt = (short)(AV49Cnt+1);
				}
			}
			else
			{
				// Leaving without Enter: the matrix stays blank except "ERRO" in row 0 column 0.
				// wcm08h1 is called with 2 and the program name, which it may rewrite.
				AV47Matrix[0][0] = "ERRO";
				refreshArray("Matrix");
				GXt_int1 = 2;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV39Programa) ;
				edtavPrograma.setValue( AV39Programa );
			}
		}

		/// <summary>
		/// Maps a combo position to a one-letter key: 10 gives "A" and each step up to 20 gives the
		/// next letter, ending at "K". Any other AV49Cnt leaves AV50Cha1 as it was. The combo loops
		/// call it only with AV49Cnt equal to 10.
		/// </summary>
		protected void S112( )
		{
			if ( AV49Cnt == 10 )
			{
				AV50Cha1 = "A";
			}
			else
			{
				if ( AV49Cnt == 11 )
				{
					AV50Cha1 = "B";
				}
				else
				{
					if ( AV49Cnt == 12 )
					{
						AV50Cha1 = "C";
					}
					else
					{
						if ( AV49Cnt == 13 )
						{
							AV50Cha1 = "D";
						}
						else
						{
							if ( AV49Cnt == 14 )
							{
								AV50Cha1 = "E";
							}
							else
							{
								if ( AV49Cnt == 15 )
								{
									AV50Cha1 = "F";
								}
								else
								{
									if ( AV49Cnt == 16 )
									{
										AV50Cha1 = "G";
									}
									else
									{
										if ( AV49Cnt == 17 )
										{
											AV50Cha1 = "H";
										}
										else
										{
											if ( AV49Cnt == 18 )
											{
												AV50Cha1 = "I";
											}
											else
											{
												if ( AV49Cnt == 19 )
												{
													AV50Cha1 = "J";
												}
												else
												{
													if ( AV49Cnt == 20 )
													{
														AV50Cha1 = "K";
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Folder button. It acts only while the button is visible. It opens a directory picker
		/// starting at the current folder and continues only when the chosen directory differs from
		/// the current one and the current one is not blank. A blank folder edit therefore never
		/// gets a directory through this button.
		/// </summary>
		protected void E15VN72( )
		{
			/* Bttbt34_Click Routine */
			this.eventLevelContext();
			if ( bttBt34.getGXVisible() == 1 )
			{
				GXt_int8 = 0;
				GxCommonDialogs.GxSelDir( out  AV56Diretorio, AV24Opcao04, "SELECIONAR", out  GXt_int8) ;
				if ( ( StringUtil.StrCmp(AV56Diretorio, AV24Opcao04) != 0 ) && ( StringUtil.StrCmp(AV24Opcao04, "") != 0 ) )
				{
					// All 20 message slots are blanked so that no text from an earlier dialog
					// shows up in this one.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV57Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV57Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV57Mensagens[1] = "Mudar o Diretório Padrão para";
					refreshArray("Mensagens");
					AV57Mensagens[2] = StringUtil.Trim( AV56Diretorio);
					refreshArray("Mensagens");
					AV57Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV57Mensagens[16] = "";
					refreshArray("Mensagens");
					AV57Mensagens[17] = "";
					refreshArray("Mensagens");
					AV57Mensagens[18] = "";
					refreshArray("Mensagens");
					// Slot 19 goes out as "N" and is read back after the call. Only a trimmed "S"
					// is treated as confirmation.
					AV57Mensagens[19] = "N";
					refreshArray("Mensagens");
					new GeneXus.Programs.wcm08h2(context, remoteHandle, base.context ).execute( ref  AV57Mensagens) ;
					if ( StringUtil.StrCmp(StringUtil.Trim( AV57Mensagens[19]), "S") == 0 )
					{
						// Marker "04" with the new path in slot 3 goes to evlavo07e, while the
						// other slots keep their loaded values. The folder edit is updated after
						// the call, so it shows the chosen path even if args came back short.
						AV51Vetor[49] = "04";
						refreshArray("Vetor");
						AV51Vetor[3] = AV56Diretorio;
						refreshArray("Vetor");
						args = new Object[] {(short)AV32Ec,(short)AV33FilCod,(String)AV39Programa,(string[])AV51Vetor} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV32Ec = (short)(args[0]) ;
							AV33FilCod = (short)(args[1]) ;
							AV39Programa = (String)(args[2]) ;
							AV51Vetor = (string[])(args[3]) ;
						}
						edtavPrograma.setValue( AV39Programa );
						AV24Opcao04 = AV56Diretorio;
						edtavOpcao04.setValue( AV24Opcao04 );
						GXt_int1 = 10;
						GXt_char7 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						// wcm08h1 gets code 10 after a confirmed change and code 2 after a
						// refusal, each with AV72Pgmname.
						new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV72Pgmname) ;
					}
					else
					{
						GXt_int9 = 2;
						GXt_char10 = "";
						GXt_char11 = "";
						GXt_char12 = "";
						GXt_char13 = "";
						GXt_char14 = "";
						GXt_char15 = "";
						new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  AV72Pgmname) ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Looks up AV64CMUsuFun for the company through wcm0a. Unless the result is "S", it calls
		/// wcm08h1 with code 5. Otherwise it runs ttce22a with the company, the branch,
		/// AV63CMEmpNomFan and AV37UsuNom, the last two taken from matrix row 0 columns 4 and 5.
		/// </summary>
		protected void E16VN72( )
		{
			this.eventLevelContext();
			GXt_char16 = "";
			new GeneXus.Programs.wcm0a(context, remoteHandle, base.context ).execute( ref  AV32Ec, ref  GXt_char16, ref  AV64CMUsuFun) ;
			if ( StringUtil.StrCmp(AV64CMUsuFun, "S") != 0 )
			{
				GXt_int9 = 5;
				GXt_char16 = "";
				GXt_char15 = "";
				GXt_char14 = "";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_char11 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int9, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  AV72Pgmname) ;
			}
			else
			{
				args = new Object[] {(short)AV32Ec,(short)AV33FilCod,(String)AV63CMEmpNomFan,(String)AV37UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce22a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV32Ec = (short)(args[0]) ;
					AV33FilCod = (short)(args[1]) ;
					AV63CMEmpNomFan = (String)(args[2]) ;
					AV37UsuNom = (String)(args[3]) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Uses the same wcm0a check as E16VN72. When AV64CMUsuFun is "S", it runs pcfgimp with no
		/// arguments; otherwise it calls wcm08h1 with code 5.
		/// </summary>
		protected void E17VN72( )
		{
			this.eventLevelContext();
			GXt_char16 = "";
			new GeneXus.Programs.wcm0a(context, remoteHandle, base.context ).execute( ref  AV32Ec, ref  GXt_char16, ref  AV64CMUsuFun) ;
			if ( StringUtil.StrCmp(AV64CMUsuFun, "S") != 0 )
			{
				GXt_int9 = 5;
				GXt_char16 = "";
				GXt_char15 = "";
				GXt_char14 = "";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_char11 = "";
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int9, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  AV72Pgmname) ;
			}
			else
			{
				args = new Object[] {} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pcfgimp", new Object[] {context, remoteHandle, base.context }, "execute", args);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 closes the dialog without setting AV55EnterOK, so E14VN72 returns "ERRO" just as when
		/// leaving the dialog.
		/// </summary>
		protected void E18VN72( )
		{
			/* 'Kbdwnkey_f1' Routine */
			this.eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad()
		{
		}

		/// <summary>
		/// Start routine; it only calls the empty nextLoad, so standAlone and GXRefresh load no
		/// data.
		/// </summary>
		protected void E11VN72( )
		{
			/* Start Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at a default position. E12VN72 later hides them and moves the ones
		/// it shows. Each control is bound by name to its AV field, and the focus list at the end
		/// sets the tab order.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 673, 603);
			setIBackground(UIFactory.getColor(255,255,255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Description banner, 100 characters and centered; initialize disables it, so it only
			// displays row 0 column 2.
			edtavDescricao = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 16), 3, 3, 666, 27, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 3, 3, 666, 27, UIFactory.getColor(255,255,0), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 16), true, "AV40Descricao");
			((GXEdit)edtavDescricao.getGXComponent()).setAlignment(2);
			edtavDescricao.addFocusListener(this);edtavDescricao.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			edtavOpcao30 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 134, 33, 90, 26, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 134, 33, 90, 26, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 12), true, "AV52Opcao30");
			((GXEdit)edtavOpcao30.getGXComponent()).setAlignment(0);
			edtavOpcao30.addFocusListener(this);edtavOpcao30.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			edtavOpcao31 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 439, 33, 90, 26, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 439, 33, 90, 26, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 12), true, "AV53Opcao31");
			((GXEdit)edtavOpcao31.getGXComponent()).setAlignment(0);
			edtavOpcao31.addFocusListener(this);edtavOpcao31.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			// The checked value is "S" and the unchecked value is "N", the exact strings E12VN72
			// sets and E14VN72 compares.
			chkavOpcao01 = new GUIObjectString(new GXCheckBox(GXPanel1, "Opção 01", "S", "N"), GXPanel1, 17, 60, 628, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), true, "AV17Opcao01");
			chkavOpcao01.addFocusListener(this);chkavOpcao01.addItemListener(this);chkavOpcao01.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			chkavOpcao02 = new GUIObjectString(new GXCheckBox(GXPanel1, "Opção 02", "S", "N"), GXPanel1, 17, 79, 628, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), true, "AV20Opcao02");
			chkavOpcao02.addFocusListener(this);chkavOpcao02.addItemListener(this);chkavOpcao02.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			chkavOpcao03 = new GUIObjectString(new GXCheckBox(GXPanel1, "Opção 03", "S", "N"), GXPanel1, 17, 97, 628, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), true, "AV22Opcao03");
			chkavOpcao03.addFocusListener(this);chkavOpcao03.addItemListener(this);chkavOpcao03.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			chkavOpcao05 = new GUIObjectString(new GXCheckBox(GXPanel1, "Opção 05", "S", "N"), GXPanel1, 17, 115, 628, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), true, "AV21Opcao05");
			chkavOpcao05.addFocusListener(this);chkavOpcao05.addItemListener(this);chkavOpcao05.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			chkavOpcao06 = new GUIObjectString(new GXCheckBox(GXPanel1, "Opção 06", "S", "N"), GXPanel1, 17, 133, 628, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), true, "AV19Opcao06");
			chkavOpcao06.addFocusListener(this);chkavOpcao06.addItemListener(this);chkavOpcao06.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			chkavOpcao07 = new GUIObjectString(new GXCheckBox(GXPanel1, "Opção 07", "S", "N"), GXPanel1, 17, 152, 628, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), true, "AV25Opcao07");
			chkavOpcao07.addFocusListener(this);chkavOpcao07.addItemListener(this);chkavOpcao07.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			chkavOpcao08 = new GUIObjectString(new GXCheckBox(GXPanel1, "Opção 08", "S", "N"), GXPanel1, 17, 170, 628, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), true, "AV18Opcao08");
			chkavOpcao08.addFocusListener(this);chkavOpcao08.addItemListener(this);chkavOpcao08.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			chkavOpcao09 = new GUIObjectString(new GXCheckBox(GXPanel1, "Opção 09", "S", "N"), GXPanel1, 17, 188, 628, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), true, "AV23Opcao09");
			chkavOpcao09.addFocusListener(this);chkavOpcao09.addItemListener(this);chkavOpcao09.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			chkavOpcao10 = new GUIObjectString(new GXCheckBox(GXPanel1, "Opção 10", "S", "N"), GXPanel1, 17, 206, 628, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), true, "AV26Opcao10");
			chkavOpcao10.addFocusListener(this);chkavOpcao10.addItemListener(this);chkavOpcao10.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			// Each option combo starts with a "" placeholder item, which E12VN72 removes before
			// adding the items from the matrix.
			cmbavOpcao11 = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 13, 225, 632, 25, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 12), true, "AV44Opcao11");
			((GXComboBox)cmbavOpcao11.getGXComponent()).addItem("", "ComboBox1");
			cmbavOpcao11.addFocusListener(this);cmbavOpcao11.addItemListener(this);cmbavOpcao11.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			cmbavOpcao12 = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 13, 246, 632, 25, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 12), true, "AV45Opcao12");
			((GXComboBox)cmbavOpcao12.getGXComponent()).addItem("", "ComboBox2");
			cmbavOpcao12.addFocusListener(this);cmbavOpcao12.addItemListener(this);cmbavOpcao12.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			cmbavOpcao13 = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 13, 271, 632, 25, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 12), true, "AV46Opcao13");
			((GXComboBox)cmbavOpcao13.getGXComponent()).addItem("", "CombBox3");
			cmbavOpcao13.addFocusListener(this);cmbavOpcao13.addItemListener(this);cmbavOpcao13.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			edtavOpcao14 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 14, 296, 87, 26, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 14, 296, 87, 26, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV27Opcao14");
			((GXEdit)edtavOpcao14.getGXComponent()).setAlignment(0);
			edtavOpcao14.addFocusListener(this);edtavOpcao14.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			edtavOpcao15 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 14, 322, 87, 26, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 14, 322, 87, 26, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV35Opcao15");
			((GXEdit)edtavOpcao15.getGXComponent()).setAlignment(0);
			edtavOpcao15.addFocusListener(this);edtavOpcao15.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			// Decimal edit with 12 digits and 2 decimals, matching the width-12, 2-decimal text
			// that E14VN72 stores.
			edtavOpcao16 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 13, 348, 158, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC , true, true), GXPanel1, 13, 348, 158, 26, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV36Opcao16");
			((GXEdit)edtavOpcao16.getGXComponent()).setAlignment(0);
			edtavOpcao16.addFocusListener(this);edtavOpcao16.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			// Long edits allow 18 digits, the same width E14VN72 uses when writing slots 17 to 20.
			edtavOpcao18 = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 14, 372, 190, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1, 14, 372, 190, 27, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV58Opcao18");
			((GXEdit)edtavOpcao18.getGXComponent()).setAlignment(1);
			edtavOpcao18.addFocusListener(this);edtavOpcao18.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			edtavOpcao19 = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 13, 392, 190, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1, 13, 392, 190, 27, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV59Opcao19");
			((GXEdit)edtavOpcao19.getGXComponent()).setAlignment(1);
			edtavOpcao19.addFocusListener(this);edtavOpcao19.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			edtavOpcao20 = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 13, 407, 190, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1, 13, 407, 190, 27, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV60Opcao20");
			((GXEdit)edtavOpcao20.getGXComponent()).setAlignment(1);
			edtavOpcao20.addFocusListener(this);edtavOpcao20.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			edtavOpcao21 = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 13, 421, 190, 27, GXPanel1, false, 2, GXTypeConstants.NUMERIC , false, true), GXPanel1, 13, 421, 190, 27, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV61Opcao21");
			((GXEdit)edtavOpcao21.getGXComponent()).setAlignment(1);
			edtavOpcao21.addFocusListener(this);edtavOpcao21.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			// Folder path edit of 200 characters with the "@!" picture; its value is stored in
			// vector slot 3.
			edtavOpcao04 = new GUIObjectString(new GXEdit(200, "@!", UIFactory.getFont("Arial", 1, 10), 13, 470, 521, 25, GXPanel1, false, 2, GXTypeConstants.CHAR , false, true), GXPanel1, 13, 470, 521, 25, UIFactory.getColor(5), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 10), true, "AV24Opcao04");
			((GXEdit)edtavOpcao04.getGXComponent()).setAlignment(0);
			edtavOpcao04.addFocusListener(this);edtavOpcao04.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			// Printer combo: its "" item is the default, and cursor 0 adds one item per row after
			// it.
			cmbavOpcao33 = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 16, 512, 256, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV62Opcao33");
			((GXComboBox)cmbavOpcao33.getGXComponent()).addItem("", "Printer Padrão");
			cmbavOpcao33.addFocusListener(this);cmbavOpcao33.addItemListener(this);cmbavOpcao33.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			// Output combo with the values "PRN" and "SCR", which map to "1" and "0" in vector
			// slot 16 and to "I" and "T" in row 9.
			cmbavOutput = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 16, 533, 256, 30, UIFactory.getColor(5), UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 1, 16), true, "Gx_out");
			((GXComboBox)cmbavOutput.getGXComponent()).addItem("PRN", "IMPRESSORA");
			((GXComboBox)cmbavOutput.getGXComponent()).addItem("SCR", "MOSTRAR NA TELA");
			cmbavOutput.addFocusListener(this);cmbavOutput.addItemListener(this);cmbavOutput.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			edtavPrograma = new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Microsoft Sans Serif", 1, 9), 310, 567, 146, 18, GXPanel1, false, 0, GXTypeConstants.CHAR , false, true), GXPanel1, 310, 567, 146, 18, UIFactory.getColor(5), UIFactory.getColor(0,0,255), UIFactory.getFont("Microsoft Sans Serif", 1, 9), true, "AV39Programa");
			((GXEdit)edtavPrograma.getGXComponent()).setAlignment(2);
			edtavPrograma.addFocusListener(this);edtavPrograma.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			edtavTst = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 525, 570, 139, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME , false, true), GXPanel1, 525, 570, 139, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV54TST");
			((GXEdit)edtavTst.getGXComponent()).setAlignment(0);
			edtavTst.addFocusListener(this);edtavTst.getGXComponent().setHelpId("HLP_WCM08H5.htm");
			// Folder button with a default caption that E12VN72 replaces with caption slot 33.
			// Clicks reach E15VN72 through actionEventDispatch.
			bttBt34 = UIFactory.getGXButton(GXPanel1, "BTOpção34", 549, 468, 102, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt34.setTooltip("BTOpção34");
			bttBt34.addActionListener(this);
			bttBt34.setFiresEvents(false);
			// Enter button, whose image path is resolved for the current theme; clicks go to
			// E13VN72.
			bttBtenter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme() ), 310, 532, 146, 33);
			bttBtenter.setTooltip("Selecionar");
			bttBtenter.addActionListener(this);
			lblTxtopcao30 = UIFactory.getLabel(GXPanel1, "TXTOPCAO30", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), false, 0, 10, 37, 116, 18);
			lblTxtopcao31 = UIFactory.getLabel(GXPanel1, "TXTOPCAO31", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), false, 0, 263, 37, 168, 18);
			lblTxtopcao14 = UIFactory.getLabel(GXPanel1, "Opcao 14", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 11), false, 0, 111, 300, 528, 18);
			lblTxtopcao15 = UIFactory.getLabel(GXPanel1, "Opcao 15", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 11), false, 0, 111, 326, 528, 18);
			lblTxtopcao16 = UIFactory.getLabel(GXPanel1, "Opcao 16", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 12), false, 0, 191, 352, 448, 18);
			lblTxtopcao18 = UIFactory.getLabel(GXPanel1, "Opcao 18", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 8), false, 0, 211, 377, 415, 18);
			lblTxtopcao19 = UIFactory.getLabel(GXPanel1, "Opcao 19", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 8), false, 0, 211, 395, 415, 18);
			lblTxtopcao20 = UIFactory.getLabel(GXPanel1, "Opcao 20", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 8), false, 0, 211, 408, 415, 18);
			lblTxtopcao21 = UIFactory.getLabel(GXPanel1, "Opcao 21", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 8), false, 0, 211, 422, 415, 18);
			lblTxtopcao04 = UIFactory.getLabel(GXPanel1, "TXTOpcao 04", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 10), false, 0, 13, 499, 634, 18);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "<== Impressora Padrão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 0, 8), false, 0, 281, 514, 112, 14);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Último Acesso", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 0, 8), false, 0, 525, 552, 68, 14);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "(PRESSIONAR F5 - CARREGAR VALORES)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 0, 8), false, 0, 15, 570, 208, 14);
			// Tab order: description, dates, checkboxes, combos, edits, folder, printer, output,
			// read-only fields, then the Enter and folder buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavDescricao, edtavOpcao30, edtavOpcao31, chkavOpcao01, chkavOpcao02, chkavOpcao03, chkavOpcao05, chkavOpcao06, chkavOpcao07, chkavOpcao08, chkavOpcao09, chkavOpcao10, cmbavOpcao11, cmbavOpcao12, cmbavOpcao13, edtavOpcao14, edtavOpcao15, edtavOpcao16, edtavOpcao18, edtavOpcao19, edtavOpcao20, edtavOpcao21, edtavOpcao04, cmbavOpcao33, cmbavOutput, edtavPrograma, edtavTst, bttBtenter, bttBt34 });
		}

		public override void setFocusFirst( )
		{
			// Initial focus is on the description; E12VN72 later moves it to the Enter button.
			setFocus(edtavDescricao, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every bound variable into its control; GXRefreshCommand calls it after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavPrograma.setValue( AV39Programa );
			chkavOpcao02.setValue( AV20Opcao02 );
			chkavOpcao03.setValue( AV22Opcao03 );
			edtavOpcao04.setValue( AV24Opcao04 );
			chkavOpcao05.setValue( AV21Opcao05 );
			chkavOpcao06.setValue( AV19Opcao06 );
			chkavOpcao07.setValue( AV25Opcao07 );
			chkavOpcao08.setValue( AV18Opcao08 );
			chkavOpcao09.setValue( AV23Opcao09 );
			chkavOpcao10.setValue( AV26Opcao10 );
			chkavOpcao01.setValue( AV17Opcao01 );
			edtavOpcao14.setValue( AV27Opcao14 );
			edtavOpcao15.setValue( AV35Opcao15 );
			edtavOpcao16.setValue( AV36Opcao16 );
			edtavDescricao.setValue( AV40Descricao );
			cmbavOutput.setValue( Gx_out );
			cmbavOpcao11.setValue( AV44Opcao11 );
			cmbavOpcao12.setValue( AV45Opcao12 );
			cmbavOpcao13.setValue( AV46Opcao13 );
			edtavOpcao31.setValue( AV53Opcao31 );
			edtavOpcao30.setValue( AV52Opcao30 );
			edtavTst.setValue( AV54TST );
			edtavOpcao18.setValue( AV58Opcao18 );
			edtavOpcao19.setValue( AV59Opcao19 );
			edtavOpcao20.setValue( AV60Opcao20 );
			edtavOpcao21.setValue( AV61Opcao21 );
			cmbavOpcao33.setValue( AV62Opcao33 );
		}

		/// <summary>
		/// Pulls every control into its variable and writes it straight back, so the control then
		/// shows the value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV39Programa = edtavPrograma.getValue();
			edtavPrograma.setValue( AV39Programa );
			AV20Opcao02 = chkavOpcao02.getValue();
			chkavOpcao02.setValue( AV20Opcao02 );
			AV22Opcao03 = chkavOpcao03.getValue();
			chkavOpcao03.setValue( AV22Opcao03 );
			AV24Opcao04 = edtavOpcao04.getValue();
			edtavOpcao04.setValue( AV24Opcao04 );
			AV21Opcao05 = chkavOpcao05.getValue();
			chkavOpcao05.setValue( AV21Opcao05 );
			AV19Opcao06 = chkavOpcao06.getValue();
			chkavOpcao06.setValue( AV19Opcao06 );
			AV25Opcao07 = chkavOpcao07.getValue();
			chkavOpcao07.setValue( AV25Opcao07 );
			AV18Opcao08 = chkavOpcao08.getValue();
			chkavOpcao08.setValue( AV18Opcao08 );
			AV23Opcao09 = chkavOpcao09.getValue();
			chkavOpcao09.setValue( AV23Opcao09 );
			AV26Opcao10 = chkavOpcao10.getValue();
			chkavOpcao10.setValue( AV26Opcao10 );
			AV17Opcao01 = chkavOpcao01.getValue();
			chkavOpcao01.setValue( AV17Opcao01 );
			AV27Opcao14 = edtavOpcao14.getValue();
			edtavOpcao14.setValue( AV27Opcao14 );
			AV35Opcao15 = edtavOpcao15.getValue();
			edtavOpcao15.setValue( AV35Opcao15 );
			AV36Opcao16 = edtavOpcao16.getValue();
			edtavOpcao16.setValue( AV36Opcao16 );
			AV40Descricao = edtavDescricao.getValue();
			edtavDescricao.setValue( AV40Descricao );
			Gx_out = cmbavOutput.getValue();
			cmbavOutput.setValue( Gx_out );
			AV44Opcao11 = cmbavOpcao11.getValue();
			cmbavOpcao11.setValue( AV44Opcao11 );
			AV45Opcao12 = cmbavOpcao12.getValue();
			cmbavOpcao12.setValue( AV45Opcao12 );
			AV46Opcao13 = cmbavOpcao13.getValue();
			cmbavOpcao13.setValue( AV46Opcao13 );
			AV53Opcao31 = edtavOpcao31.getValue();
			edtavOpcao31.setValue( AV53Opcao31 );
			AV52Opcao30 = edtavOpcao30.getValue();
			edtavOpcao30.setValue( AV52Opcao30 );
			AV54TST = edtavTst.getValue();
			edtavTst.setValue( AV54TST );
			AV58Opcao18 = edtavOpcao18.getValue();
			edtavOpcao18.setValue( AV58Opcao18 );
			AV59Opcao19 = edtavOpcao19.getValue();
			edtavOpcao19.setValue( AV59Opcao19 );
			AV60Opcao20 = edtavOpcao20.getValue();
			edtavOpcao20.setValue( AV60Opcao20 );
			AV61Opcao21 = edtavOpcao21.getValue();
			edtavOpcao21.setValue( AV61Opcao21 );
			AV62Opcao33 = cmbavOpcao33.getValue();
			cmbavOpcao33.setValue( AV62Opcao33 );
		}

		/// <summary>
		/// Both event contexts only sync controls into variables, so every handler starts from what
		/// is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Button clicks: Enter goes to E13VN72 and the folder button to E15VN72; any other source
		/// does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtenter.isEventSource(eventSource) )
			{
				E13VN72 ();
				return  ;
			}
			if ( bttBt34.isEventSource(eventSource) )
			{
				E15VN72 ();
				return  ;
			}
		}

		/// <summary>
		/// Passes the cursor of the control that raised the event to the panel; controls not listed
		/// leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavPrograma.isEventSource(eventSource) )
			{
				setGXCursor( edtavPrograma.getGXCursor() );
				return;
			}
			if ( chkavOpcao02.isEventSource(eventSource) )
			{
				setGXCursor( chkavOpcao02.getGXCursor() );
				return;
			}
			if ( chkavOpcao03.isEventSource(eventSource) )
			{
				setGXCursor( chkavOpcao03.getGXCursor() );
				return;
			}
			if ( edtavOpcao04.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao04.getGXCursor() );
				return;
			}
			if ( chkavOpcao05.isEventSource(eventSource) )
			{
				setGXCursor( chkavOpcao05.getGXCursor() );
				return;
			}
			if ( chkavOpcao06.isEventSource(eventSource) )
			{
				setGXCursor( chkavOpcao06.getGXCursor() );
				return;
			}
			if ( chkavOpcao07.isEventSource(eventSource) )
			{
				setGXCursor( chkavOpcao07.getGXCursor() );
				return;
			}
			if ( chkavOpcao08.isEventSource(eventSource) )
			{
				setGXCursor( chkavOpcao08.getGXCursor() );
				return;
			}
			if ( chkavOpcao09.isEventSource(eventSource) )
			{
				setGXCursor( chkavOpcao09.getGXCursor() );
				return;
			}
			if ( chkavOpcao10.isEventSource(eventSource) )
			{
				setGXCursor( chkavOpcao10.getGXCursor() );
				return;
			}
			if ( chkavOpcao01.isEventSource(eventSource) )
			{
				setGXCursor( chkavOpcao01.getGXCursor() );
				return;
			}
			if ( edtavOpcao14.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao14.getGXCursor() );
				return;
			}
			if ( edtavOpcao15.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao15.getGXCursor() );
				return;
			}
			if ( edtavOpcao16.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao16.getGXCursor() );
				return;
			}
			if ( edtavDescricao.isEventSource(eventSource) )
			{
				setGXCursor( edtavDescricao.getGXCursor() );
				return;
			}
			if ( cmbavOutput.isEventSource(eventSource) )
			{
				setGXCursor( cmbavOutput.getGXCursor() );
				return;
			}
			if ( cmbavOpcao11.isEventSource(eventSource) )
			{
				setGXCursor( cmbavOpcao11.getGXCursor() );
				return;
			}
			if ( cmbavOpcao12.isEventSource(eventSource) )
			{
				setGXCursor( cmbavOpcao12.getGXCursor() );
				return;
			}
			if ( cmbavOpcao13.isEventSource(eventSource) )
			{
				setGXCursor( cmbavOpcao13.getGXCursor() );
				return;
			}
			if ( edtavOpcao31.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao31.getGXCursor() );
				return;
			}
			if ( edtavOpcao30.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao30.getGXCursor() );
				return;
			}
			if ( edtavTst.isEventSource(eventSource) )
			{
				setGXCursor( edtavTst.getGXCursor() );
				return;
			}
			if ( edtavOpcao18.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao18.getGXCursor() );
				return;
			}
			if ( edtavOpcao19.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao19.getGXCursor() );
				return;
			}
			if ( edtavOpcao20.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao20.getGXCursor() );
				return;
			}
			if ( edtavOpcao21.isEventSource(eventSource) )
			{
				setGXCursor( edtavOpcao21.getGXCursor() );
				return;
			}
			if ( cmbavOpcao33.isEventSource(eventSource) )
			{
				setGXCursor( cmbavOpcao33.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Updates just the one variable bound to the changed control, rather than running a full
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavPrograma.isEventSource(eventSource) )
			{
				AV39Programa = edtavPrograma.getValue();
				return;
			}
			if ( chkavOpcao02.isEventSource(eventSource) )
			{
				AV20Opcao02 = chkavOpcao02.getValue();
				return;
			}
			if ( chkavOpcao03.isEventSource(eventSource) )
			{
				AV22Opcao03 = chkavOpcao03.getValue();
				return;
			}
			if ( edtavOpcao04.isEventSource(eventSource) )
			{
				AV24Opcao04 = edtavOpcao04.getValue();
				return;
			}
			if ( chkavOpcao05.isEventSource(eventSource) )
			{
				AV21Opcao05 = chkavOpcao05.getValue();
				return;
			}
			if ( chkavOpcao06.isEventSource(eventSource) )
			{
				AV19Opcao06 = chkavOpcao06.getValue();
				return;
			}
			if ( chkavOpcao07.isEventSource(eventSource) )
			{
				AV25Opcao07 = chkavOpcao07.getValue();
				return;
			}
			if ( chkavOpcao08.isEventSource(eventSource) )
			{
				AV18Opcao08 = chkavOpcao08.getValue();
				return;
			}
			if ( chkavOpcao09.isEventSource(eventSource) )
			{
				AV23Opcao09 = chkavOpcao09.getValue();
				return;
			}
			if ( chkavOpcao10.isEventSource(eventSource) )
			{
				AV26Opcao10 = chkavOpcao10.getValue();
				return;
			}
			if ( chkavOpcao01.isEventSource(eventSource) )
			{
				AV17Opcao01 = chkavOpcao01.getValue();
				return;
			}
			if ( edtavOpcao14.isEventSource(eventSource) )
			{
				AV27Opcao14 = edtavOpcao14.getValue();
				return;
			}
			if ( edtavOpcao15.isEventSource(eventSource) )
			{
				AV35Opcao15 = edtavOpcao15.getValue();
				return;
			}
			if ( edtavOpcao16.isEventSource(eventSource) )
			{
				AV36Opcao16 = edtavOpcao16.getValue();
				return;
			}
			if ( edtavDescricao.isEventSource(eventSource) )
			{
				AV40Descricao = edtavDescricao.getValue();
				return;
			}
			if ( cmbavOutput.isEventSource(eventSource) )
			{
				Gx_out = cmbavOutput.getValue();
				return;
			}
			if ( cmbavOpcao11.isEventSource(eventSource) )
			{
				AV44Opcao11 = cmbavOpcao11.getValue();
				return;
			}
			if ( cmbavOpcao12.isEventSource(eventSource) )
			{
				AV45Opcao12 = cmbavOpcao12.getValue();
				return;
			}
			if ( cmbavOpcao13.isEventSource(eventSource) )
			{
				AV46Opcao13 = cmbavOpcao13.getValue();
				return;
			}
			if ( edtavOpcao31.isEventSource(eventSource) )
			{
				AV53Opcao31 = edtavOpcao31.getValue();
				return;
			}
			if ( edtavOpcao30.isEventSource(eventSource) )
			{
				AV52Opcao30 = edtavOpcao30.getValue();
				return;
			}
			if ( edtavTst.isEventSource(eventSource) )
			{
				AV54TST = edtavTst.getValue();
				return;
			}
			if ( edtavOpcao18.isEventSource(eventSource) )
			{
				AV58Opcao18 = edtavOpcao18.getValue();
				return;
			}
			if ( edtavOpcao19.isEventSource(eventSource) )
			{
				AV59Opcao19 = edtavOpcao19.getValue();
				return;
			}
			if ( edtavOpcao20.isEventSource(eventSource) )
			{
				AV60Opcao20 = edtavOpcao20.getValue();
				return;
			}
			if ( edtavOpcao21.isEventSource(eventSource) )
			{
				AV61Opcao21 = edtavOpcao21.getValue();
				return;
			}
			if ( cmbavOpcao33.isEventSource(eventSource) )
			{
				AV62Opcao33 = cmbavOpcao33.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F1 is checked first and closes the dialog through E18VN72. An Enter keystroke, as
		/// triggerEventEnter decides, runs E13VN72. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E18VN72 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13VN72 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Every branch is empty, so the refreshArray calls after array writes have no effect in
		/// this class.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Cmprgcmp" )
			{
			}
			if ( array == "V_desopcao" )
			{
			}
			if ( array == "Matrix" )
			{
			}
			if ( array == "Vetor" )
			{
			}
			if ( array == "Mensagens" )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// exitExecuted makes E14VN72 run only once, even though GXEnter can reach cleanup twice. A
		/// second run would blank the matrix again and, with AV55EnterOK still "S", save once more.
		/// Connections are closed only for the standalone instance that owns its context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E14VN72 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets up the state for E12VN72: 50 caption slots, 100 vector slots and 20 message slots,
		/// all blank. The matrix is not allocated here because it comes from the caller.
		/// </summary>
		public override void initialize()
		{
			AV40Descricao = "";
			AV39Programa = "";
			AV63CMEmpNomFan = "";
			AV37UsuNom = "";
			AV38V_DesOpcao = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV38V_DesOpcao[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV62Opcao33 = "";
			scmdbuf = "";
			W00N72_A25CMEmpCod = new short[1] ;
			W00N72_A1384CEImpDes = new string[] {""} ;
			W00N72_A1383CEImpCod = new string[] {""} ;
			A1384CEImpDes = "";
			A1383CEImpCod = "";
			AV44Opcao11 = "";
			AV45Opcao12 = "";
			AV46Opcao13 = "";
			AV55EnterOK = "";
			AV51Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV27Opcao14 = "";
			AV35Opcao15 = "";
			AV17Opcao01 = "";
			AV20Opcao02 = "";
			AV22Opcao03 = "";
			AV24Opcao04 = "";
			AV21Opcao05 = "";
			AV19Opcao06 = "";
			AV25Opcao07 = "";
			AV18Opcao08 = "";
			AV23Opcao09 = "";
			AV26Opcao10 = "";
			AV48Opcao17 = "";
			Gx_out = "";
			AV52Opcao30 = DateTime.MinValue;
			AV53Opcao31 = DateTime.MinValue;
			AV54TST = (DateTime)(DateTime.MinValue);
			AV50Cha1 = "";
			Gx_msg = "";
			AV56Diretorio = "";
			AV57Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV57Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV72Pgmname = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			AV64CMUsuFun = "";
			GXt_char16 = "";
			// Binds cursor 0 to the three one-element buffers that the read loop in E12VN72 copies
			// from after each fetch; the buffer order must match the column order of the cursor.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcm08h5__default(),
				new Object[][] {
					new Object[] {
						W00N72_A25CMEmpCod, W00N72_A1384CEImpDes, W00N72_A1383CEImpCod
					}
				}
			);
			reloadDynamicLists(0);
			// The program name that E15VN72, E16VN72 and E17VN72 pass to wcm08h1.
			AV72Pgmname = "WCM08H5";
			AV72Pgmname = "WCM08H5";
			context.Gx_err = (short)(0);
			// The program name, description and timestamp are shown but cannot be edited.
			edtavPrograma.setEnabled( 0 );
			edtavDescricao.setEnabled( 0 );
			edtavTst.setEnabled( 0 );
		}

		/// <summary>
		/// Company and branch codes parsed from row 0; evlavo07e may replace them on each call.
		/// </summary>
		protected short AV32Ec ;
		protected short AV33FilCod ;
		/// <summary>
		/// Shared loop counter for E12VN72 and E14VN72; S112 reads it to choose the letter key, so
		/// it must hold the current combo position when S112 is called.
		/// </summary>
		protected short AV49Cnt ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Running top coordinate, left column and row step for the dynamic layout in E12VN72.
		/// </summary>
		protected short AV42Linha ;
		protected short AV41Coluna ;
		protected short AV43PrxLinha ;
		protected short GXt_int1 ;
		protected short GXt_int9 ;
		protected int GX_I ;
		protected int GX_J ;
		protected int GXt_int8 ;
		protected long AV65ALTURA ;
		protected long AV66LARGURA ;
		protected long AV58Opcao18 ;
		protected long AV59Opcao19 ;
		protected long AV60Opcao20 ;
		protected long AV61Opcao21 ;
		protected decimal AV36Opcao16 ;
		/// <summary>
		/// The caller's matrix, changed in place; row 9 carries the result and row 0 column 0
		/// carries "ERRO".
		/// </summary>
		protected string[][] AV47Matrix ;
		protected string AV40Descricao ;
		protected string AV39Programa ;
		protected string AV37UsuNom ;
		protected string[] AV38V_DesOpcao ;
		protected string AV62Opcao33 ;
		protected string scmdbuf ;
		protected string A1383CEImpCod ;
		protected string AV44Opcao11 ;
		protected string AV45Opcao12 ;
		protected string AV46Opcao13 ;
		/// <summary>
		/// "N" after setup and "S" after Enter; E14VN72 saves only on "S".
		/// </summary>
		protected string AV55EnterOK ;
		/// <summary>
		/// The 100-slot option vector exchanged with evlavo07e; slot 49 carries the mode marker.
		/// </summary>
		protected string[] AV51Vetor ;
		protected string AV27Opcao14 ;
		protected string AV35Opcao15 ;
		protected string AV17Opcao01 ;
		protected string AV20Opcao02 ;
		protected string AV22Opcao03 ;
		protected string AV24Opcao04 ;
		protected string AV21Opcao05 ;
		protected string AV19Opcao06 ;
		protected string AV25Opcao07 ;
		protected string AV18Opcao08 ;
		protected string AV23Opcao09 ;
		protected string AV26Opcao10 ;
		protected string AV48Opcao17 ;
		/// <summary>
		/// Output choice "PRN" or "SCR", bound to cmbavOutput.
		/// </summary>
		protected string Gx_out ;
		/// <summary>
		/// Key of the combo item being added: "1" to "9", or a letter from S112.
		/// </summary>
		protected string AV50Cha1 ;
		protected string Gx_msg ;
		protected string AV56Diretorio ;
		protected string[] AV57Mensagens ;
		protected string GXt_char7 ;
		protected string GXt_char6 ;
		protected string GXt_char5 ;
		protected string GXt_char4 ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string AV72Pgmname ;
		protected string GXt_char10 ;
		protected string AV64CMUsuFun ;
		protected string GXt_char16 ;
		protected string GXt_char15 ;
		protected string GXt_char14 ;
		protected string GXt_char13 ;
		protected string GXt_char12 ;
		protected string GXt_char11 ;
		protected DateTime AV54TST ;
		protected DateTime AV52Opcao30 ;
		protected DateTime AV53Opcao31 ;
		/// <summary>
		/// Set before cleanup by the close paths, and checked after events to decide whether to
		/// close.
		/// </summary>
		protected bool returnInSub ;
		protected string AV63CMEmpNomFan ;
		protected string A1384CEImpDes ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; it decides whether cleanup closes the
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected string[][] aP0_Matrix ;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call; it is rebuilt before each one.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Provider for cursor 0, created in initialize; E12VN72 executes, reads and closes the
		/// cursor within the same setup pass.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W00N72_A25CMEmpCod ;
		protected string[] W00N72_A1384CEImpDes ;
		protected string[] W00N72_A1383CEImpCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavDescricao ;
		protected GUIObjectDatetime edtavOpcao30 ;
		protected GUIObjectDatetime edtavOpcao31 ;
		protected GUIObjectString chkavOpcao01 ;
		protected GUIObjectString chkavOpcao02 ;
		protected GUIObjectString chkavOpcao03 ;
		protected GUIObjectString chkavOpcao05 ;
		protected GUIObjectString chkavOpcao06 ;
		protected GUIObjectString chkavOpcao07 ;
		protected GUIObjectString chkavOpcao08 ;
		protected GUIObjectString chkavOpcao09 ;
		protected GUIObjectString chkavOpcao10 ;
		protected GUIObjectString cmbavOpcao11 ;
		protected GUIObjectString cmbavOpcao12 ;
		protected GUIObjectString cmbavOpcao13 ;
		protected GUIObjectString edtavOpcao14 ;
		protected GUIObjectString edtavOpcao15 ;
		protected GUIObjectDecimal2 edtavOpcao16 ;
		protected GUIObjectLong edtavOpcao18 ;
		protected GUIObjectLong edtavOpcao19 ;
		protected GUIObjectLong edtavOpcao20 ;
		protected GUIObjectLong edtavOpcao21 ;
		protected GUIObjectString edtavOpcao04 ;
		protected GUIObjectString cmbavOpcao33 ;
		protected GUIObjectString cmbavOutput ;
		protected GUIObjectString edtavPrograma ;
		protected GUIObjectDatetime edtavTst ;
		protected IGXButton bttBt34 ;
		protected IGXButton bttBtenter ;
		protected ILabel lblTxtopcao30 ;
		protected ILabel lblTxtopcao31 ;
		protected ILabel lblTxtopcao14 ;
		protected ILabel lblTxtopcao15 ;
		protected ILabel lblTxtopcao16 ;
		protected ILabel lblTxtopcao18 ;
		protected ILabel lblTxtopcao19 ;
		protected ILabel lblTxtopcao20 ;
		protected ILabel lblTxtopcao21 ;
		protected ILabel lblTxtopcao04 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
	}

}
