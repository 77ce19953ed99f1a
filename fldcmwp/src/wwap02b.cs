/*
 * Shows a set of dates and values in an editable grid, lets the user change them, and writes the
 * result back into the caller's arrays. execute copies its ref arguments into fields and starts
 * the panel. GXStart then positions the window and decides whether the date and value columns stay
 * editable. The grid load reads array slots ParmQtdAux+1 through Idx into numbered rows. Saving,
 * through F2 or the second button, checks the row dates, compares the row total with VlrCar and
 * asks for confirmation. It then rewrites the array slots one per row and recomputes the average
 * days figure before execute copies the fields back.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel that holds both the screen and its logic. The AV-prefixed fields hold its state,
	/// which the event methods E11V1E62 to E15V1E62, the grid row buffer and the edit controls
	/// share.
	/// </summary>
	public  class wwap02b : GXWorkpanel
   {
      /// <summary>
      /// Constructor used when the panel is the entry program. It builds its own context, loads the
      /// data stores into it and sets the theme. IsMain is true, so cleanup later closes that
      /// context's connections.
      /// </summary>
      public wwap02b( int hnd ,
                      ModelContext jContext )
		  : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}
      /// <summary>
      /// Constructor for a call from another program. It reuses the caller's context and passes -1
      /// and null to the base. IsMain stays false, so cleanup leaves the shared context's
      /// connections open.
      /// </summary>
      public wwap02b( IGxContext context)
		  : base(-1, (ModelContext)null)
      {
         this.context = context;
	     IsMain = false ;
      }

      /// <summary>
      /// Same as the previous constructor, except that the handle and model context it receives are
      /// passed on to the base.
      /// </summary>
      public wwap02b( IGxContext context, int hnd,
                      ModelContext jContext ) : base(hnd, jContext) 
      {
         this.context = context;
         IsMain = false ;
		}
	   public override string getObjectName( )
		{
			return "WWAP02B";
		}

		public override string getFrmTitle( )
		{
			return "Consulta Parcelas";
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
			return 550;
		}

		public override int getFrmHeight( )
		{
			return 531;
		}

		public override string getHelpId( )
		{
			return "HLP_WWAP02B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the IsMain value set by whichever constructor built the panel.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return false;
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
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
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
			return "" ;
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
		/// Entry point for callers. Each ref argument is copied into its field, the panel runs, and
		/// every field is copied back, so the caller sees any value the events changed, such as
		/// PrimVcto after a save. The two array fields refer to the caller's array objects, so
		/// element writes made while saving reach the caller through those same arrays.
		/// </summary>
		public void execute(ref short aP0_Ec,
		                    ref short aP1_FilCod,
		                    ref short aP2_QtdPar,
		                    ref DateTime aP3_PrimVcto,
		                    ref decimal aP4_VlrCar,
		                    ref short aP5_ParmMedPgto,
		                    ref long aP6_ParmQtdAux,
		                    ref long aP7_Idx,
		                    ref DateTime[] aP8_TabVctCC,
		                    ref decimal[] aP9_TabVlrCC,
		                    ref string aP10_UsuNom)
		{
			this.AV7Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV34QtdPar = aP2_QtdPar;
			this.AV27PrimVcto = aP3_PrimVcto;
			this.AV26VlrCar = aP4_VlrCar;
			this.AV33ParmMedPgto = aP5_ParmMedPgto;
			this.AV24ParmQtdAux = aP6_ParmQtdAux;
			this.AV10Idx = aP7_Idx;
			this.AV17TabVctCC = aP8_TabVctCC;
			this.AV18TabVlrCC = aP9_TabVlrCC;
			this.AV19UsuNom = aP10_UsuNom;
			// The fields must be filled before this call, because the grid load and GXStart read
			// them.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_QtdPar=this.AV34QtdPar;
			aP3_PrimVcto=this.AV27PrimVcto;
			aP4_VlrCar=this.AV26VlrCar;
			aP5_ParmMedPgto=this.AV33ParmMedPgto;
			aP6_ParmQtdAux=this.AV24ParmQtdAux;
			aP7_Idx=this.AV10Idx;
			aP8_TabVctCC=this.AV17TabVctCC;
			aP9_TabVlrCC=this.AV18TabVlrCC;
			aP10_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Hands control to the base panel's start().
		/// </summary>
		private void executePrivate( )
		{
         start();
		}

      public override void standAlone( )
		{
		}

      /// <summary>
      /// Load step of the grid. It returns at once after cleanup has set exitExecuted; otherwise it
      /// resets the row buffer and fills rows through E11V1E62.
      /// </summary>
      public void runLoad_load04( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwwap02b__gridcontrol1 = new subwwap02b__gridcontrol1();
         E11V1E62( ) ;
      }


      /// <summary>
      /// Pulls control values into variables before the guarded refresh runs.
      /// </summary>
      public override void GXRefresh()
		{
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing keeps a nested call from re-entering while controls and the grid are being
      /// refreshed. A second call made during a refresh returns without doing anything.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh comes last, so it sees variables that have already been synced with
            // the controls.
            subGridcontrol1.refresh();
            gxIsRefreshing = false;
         }
      }

		public override void refreshEvent()
		{
		}

      public bool isLoadAtStartup_flow04( )
      {
         return true ;
      }

      public void autoRefresh_flow04( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (!loadedFirstTime && !isLoadAtStartup_flow04())
         {
            subfile.refresh();
            resetSubfileConditions_flow04();
         }
      }

      public bool getSearch_flow04( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow04( )
      {
      }

      public void resetSearchConditions_flow04( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the empty row object the grid uses for a new element. Its fields match those
      /// copied by variablesToSubfile04.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow04( )
      {
         return new subwwap02b__gridcontrol1();
      }

      public bool getSearch_flow04( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow04( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled, so the setEnabled(0) calls in
      /// E12V1E62 make the date and value cells read-only.
      /// </summary>
      public bool getNoaccept_flow04( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (enabled==false) ;
      }

      public void refresh_flow04( )
      {
         GXRefreshCommand04( ) ;
      }

      protected void GXRefreshCommand04( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event. It runs E12V1E62 and then cleans up only when returnInSub is set and
      /// canCleanup allows it.
      /// </summary>
      public  override void GXStart( )
      {
			/* Execute user event: E12V1E62 */
			E12V1E62 ();
			if (returnInSub)
			{
			   if ( canCleanup() )
			   {
			      returnInSub = true;
			      cleanup();
			   }
			}
      }

      /// <summary>
      /// Prepares the window before use: it positions the window, fills the program-name field, and
      /// applies the edit lock to the date and value columns.
      /// </summary>
      protected void E12V1E62( )
      {
         eventNoLevelContext();
         // The current height and width go to evlavo68a as the second and third arguments, after
         // the literal "C".
         AV5ALTURA = (int)(getHeight());
         AV11LARGURA = (int)(getWidth());
         args = new Object[] {"C" ,
                              AV5ALTURA ,
                              AV11LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context ,
                                              remoteHandle ,
                                              base.context } , "execute", args );
         // Results are read back only when args still has three entries. The slots must hold boxed
         // long values, or the unboxing casts throw.
         if ( args != null && args.Length == 3) {
            AV5ALTURA = (long)(args[1]) ; AV11LARGURA = (long)(args[2]) ;} 
         // A first returned value above zero moves the window, using the second slot as the top
         // and the third as the left. With 120 and 40 the window goes to top 120, left 40. With 0
         // it keeps its current position.
         if ( (AV5ALTURA > Convert.ToDecimal(0)) )
         {
            setTop((int)((int)(AV5ALTURA)));
            setLeft((int)((int)(AV11LARGURA)));
         }
         // Entry 50 is set before the call to evlavo07e, which receives the array and may return it
         // changed.
         AV28Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // evlavo07e receives Ec, FilCod, the program name and the 100-entry array. When four
         // values come back, they replace all four fields.
         args = new Object[] {AV7Ec ,
                              AV9FilCod ,
                              AV37Pgmname ,
                              AV28Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context ,
                                              remoteHandle ,
                                              base.context } , "execute", args );
         if ( args != null && args.Length == 4) {
            AV7Ec = (short)(args[0]) ; AV9FilCod = (short)(args[1]) ; AV37Pgmname = (string) args[2] ; AV28Vetor = (string[]) args[3] ;} 
         // Shows the program name, which may have been updated, in its field.
         edtavPgmname.setValue( AV37Pgmname );
         // Entry 10 of the array returned by evlavo07e decides whether the date and value columns can
         // be edited. "S" locks them outright. "G" makes the choice depend on the user lookup
         // below. Any other value leaves them editable.
         AV29AlterarVctoVlr = StringUtil.Trim( AV28Vetor[10-1]);
         if ( StringUtil.StrCmp(AV29AlterarVctoVlr, "S") == 0 )
         {
            subGridcontrol1.getColumn(1).setEnabled(0);
            subGridcontrol1.getColumn(2).setEnabled(0);
         }
         else
         {
            if ( StringUtil.StrCmp(AV29AlterarVctoVlr, "G") == 0 )
            {
               // evlavo14g is called with Ec, the user name and CMUsuFun, and it may return new
               // values for all three.
               args = new Object[] {AV7Ec ,
                                    AV19UsuNom ,
                                    AV30CMUsuFun} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context ,
                                                    remoteHandle ,
                                                    base.context } , "execute", args );
               if ( args != null && args.Length == 3) {
                  AV7Ec = (short)(args[0]) ; AV19UsuNom = (string) args[1] ; AV30CMUsuFun = (string) args[2] ;} 
               edtavUsunom.setValue( AV19UsuNom );
               // The columns stay editable for the user named SUPERVISOR, or when CMUsuFun is "S"
               // or "G". Any other user name with any other CMUsuFun locks both columns.
               if ( ( StringUtil.StrCmp(AV19UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV30CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV30CMUsuFun, "G") != 0 ) )
               {
                  subGridcontrol1.getColumn(1).setEnabled(0);
                  subGridcontrol1.getColumn(2).setEnabled(0);
               }
            }
         }
         // QtdAux is reset to the start offset, and the displayed average comes from the caller's
         // MedPgto parameter.
         AV16QtdAux = AV24ParmQtdAux;
         AV31MedPgto = AV33ParmMedPgto;
         edtavMedpgto.setValue( AV31MedPgto );
      }

      /// <summary>
      /// Fills a fresh row object from AV14Parcela, AV23Vcto and AV22Valor and hands it to the
      /// grid. It then restores the previous row reference, so the field does not keep pointing at
      /// an element the grid now holds.
      /// </summary>
      public void loadToBuffer04( )
      {
         subwwap02b__gridcontrol1 e108Gridcontrol1row = this.subwwap02b__gridcontrol1 ;
         subwwap02b__gridcontrol1 = new subwwap02b__gridcontrol1();
         variablesToSubfile04( ) ;
         subGridcontrol1.addElement(subwwap02b__gridcontrol1);
         this.subwwap02b__gridcontrol1 = e108Gridcontrol1row ;
      }

      /// <summary>
      /// Load event. It walks the caller's arrays from one-based slot ParmQtdAux+1 to slot Idx and
      /// adds one grid row per slot, numbering the rows from 1. Example: ParmQtdAux 2 and Idx 5
      /// read array indexes 2, 3 and 4 into rows 1, 2 and 3. If Idx is not greater than ParmQtdAux,
      /// no row is added.
      /// </summary>
      void E11V1E62( )
      {
         AV23Vcto = DateTime.MinValue;
         AV22Valor = 0;
         AV14Parcela = 0;
         AV16QtdAux = AV24ParmQtdAux;
         while ( ( AV16QtdAux < AV10Idx ) )
         {
            AV14Parcela = (long)(AV14Parcela+1);
            AV16QtdAux = (long)(AV16QtdAux+1);
            // QtdAux is incremented before the read, so subtracting one turns the one-based slot
            // into a zero-based index.
            AV23Vcto = AV17TabVctCC[((int)((AV16QtdAux)))-1];
            AV22Valor = AV18TabVlrCC[((int)((AV16QtdAux)))-1];
            // The three variables must be set before loadCommand, because loadToBuffer04 builds
            // each row from these same fields.
            subGridcontrol1.loadCommand() ;
         }
      }
      protected void closeCursors04( )
      {
      }

      /// <summary>
      /// Save event, run by F2 or the second button. It makes three passes over the grid: it checks
      /// the dates, totals the values, and then writes back. Each failing check shows its message
      /// lines through wcm08h1h and leaves the arrays untouched.
      /// </summary>
      protected void E13V1E62( )
      {
         eventLevelContext();
         AV13OK = "S";
         // First pass: a row fails when its date is blank (DateTime.MinValue) or equals today's
         // date in Gx_date. The loop stops at the first failure, with OK set to "N".
         java.util.Enumeration checkElements = subGridcontrol1.elements();
         while ( checkElements.hasMoreElements() )
         {
            this.subwwap02b__gridcontrol1 = (subwwap02b__gridcontrol1) checkElements.nextElement() ;
            subfileToVariables04( ) ;
            if ( ( AV23Vcto == DateTime.MinValue ) || ( AV23Vcto == Gx_date ) )
            {
               AV13OK = "N";
               break;
            }
            variablesToSubfile04( ) ;
            subGridcontrol1.refreshLineValueFEL((GXSubfileElement)subwwap02b__gridcontrol1);
         }
         // Reloads the variables from the grid's current row, because the loop left them holding
         // the last row visited.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
         {
            // Second pass: sums every row's value into VlrAux.
            AV25VlrAux = 0;
            java.util.Enumeration sumElements = subGridcontrol1.elements();
            while ( sumElements.hasMoreElements() )
            {
               this.subwwap02b__gridcontrol1 = (subwwap02b__gridcontrol1) sumElements.nextElement() ;
               subfileToVariables04( ) ;
               AV25VlrAux = (decimal)(AV25VlrAux+AV22Valor);
               variablesToSubfile04( ) ;
               subGridcontrol1.refreshLineValueFEL((GXSubfileElement)subwwap02b__gridcontrol1);
            }
            eventLevelContext();
            // The sum must equal the caller's VlrCar exactly. Example: VlrCar 300.00 with rows of
            // 100.00, 100.00 and 100.00 goes on to the confirmation. Rows of 100.00, 100.00 and
            // 99.99 show the mismatch message instead.
            if ( AV26VlrCar == AV25VlrAux )
            {
               // Nothing is written unless the user confirms.
               GXutil.confirm( me(), "Gravar Alterações Feitas ?", true);
               if ( GXutil.Confirmed )
               {
                  // Third pass: it restarts at the same offset the load used, so row n of the
                  // enumeration is written to slot ParmQtdAux+n of both arrays. Rows are taken in
                  // the order the grid enumerates them.
                  AV16QtdAux = AV24ParmQtdAux;
                  AV32TotDias = 0;
                  AV31MedPgto = 0;
                  edtavMedpgto.setValue( AV31MedPgto );
                  java.util.Enumeration saveElements = subGridcontrol1.elements();
                  while ( saveElements.hasMoreElements() )
                  {
                     this.subwwap02b__gridcontrol1 = (subwwap02b__gridcontrol1) saveElements.nextElement() ;
                     subfileToVariables04( ) ;
                     AV16QtdAux = (long)(AV16QtdAux+1);
                     // PrimVcto takes the date of the row numbered 1, wherever that row sits in
                     // the grid.
                     if ( AV14Parcela == 1 )
                     {
                        AV27PrimVcto = AV23Vcto;
                     }
                     AV17TabVctCC[((int)((AV16QtdAux)))-1] = AV23Vcto;
                     refreshArray("Tabvctcc");
                     AV18TabVlrCC[((int)((AV16QtdAux)))-1] = AV22Valor;
                     refreshArray("Tabvlrcc");
                     // TotDias accumulates the DDiff between each row's date and Gx_date.
                     AV32TotDias = (long)(AV32TotDias+DateTimeUtil.DDiff( AV23Vcto, Gx_date));
                     // The average divides the running total by QtdPar, not by the number of rows
                     // seen so far, and the short cast drops the fraction. Example: QtdPar 3 and
                     // day counts of 30, 60 and 90 give shown values 10, 30 and 60, and the last
                     // one stands.
                     AV31MedPgto = (short)(AV32TotDias/(decimal)(AV34QtdPar));
                     edtavMedpgto.setValue( AV31MedPgto );
                     variablesToSubfile04( ) ;
                     subGridcontrol1.refreshLineValueFEL((GXSubfileElement)subwwap02b__gridcontrol1);
                  }
                  // Resynchronizes the variables with the current grid row after the loop.
                  eventLevelContext();
                  // wcm08h1 gets 10 and six empty strings through temporaries, because ref
                  // arguments need variables. The program name it returns through ref is then
                  // shown.
                  GXt_int1 = (short)(10);
                  GXt_char2 = "";
                  GXt_char3 = "";
                  GXt_char4 = "";
                  GXt_char5 = "";
                  GXt_char6 = "";
                  GXt_char7 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV37Pgmname) ;
                  edtavPgmname.setValue( AV37Pgmname );
               }
            }
            else
            {
               // Mismatch path: three message lines and two empty ones go to wcm08h1h, and no
               // array slot is written.
               GXt_char8 = "VALOR ALTERADO DAS PARCELAS";
               GXt_char9 = "NÃO BATE COM O VALOR TOTAL !!!";
               GXt_char10 = "ACERTAR OS DADOS E PROCESSAR NOVAMENTE";
               GXt_char11 = "";
               GXt_char12 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  AV37Pgmname) ;
               edtavPgmname.setValue( AV37Pgmname );
            }
         }
         else
         {
            // Blank-date or today's-date path: four message lines go to wcm08h1h, and the arrays
            // stay as loaded.
            GXt_char13 = "ALTERAÇÃO FEITA POSSUI ALGUMA DATA EM BRANCO";
            GXt_char14 = "OU ALGUM VENCIMENTO ESTA IGUAL A DATA DO DIA";
            GXt_char15 = "NÃO É POSSIVEL GRAVAR ALTERAÇÕES !!!";
            GXt_char16 = "ACERTAR OS DADOS E PROCESSAR NOVAMENTE";
            GXt_char17 = "";
            new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  AV37Pgmname) ;
            edtavPgmname.setValue( AV37Pgmname );
         }
      }

   /// <summary>
   /// Exit event bound to F1. It closes the panel when canCleanup permits, setting returnInSub
   /// first.
   /// </summary>
   protected void E14V1E62( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Actions event, run by F13 or the third button. It clears both 100-entry arrays and passes
   /// them, with the company, user and program fields, to wmodelo4. It then takes back the nine
   /// values that call returns.
   /// </summary>
   protected void E15V1E62( )
   {
      eventLevelContext();
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV15Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV20V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      AV20V_Eventos[1-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[2-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[3-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[4-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[5-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[6-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[7-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[8-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[9-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[10-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[11-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[12-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[13-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[14-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[15-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[16-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[17-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[18-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[19-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[20-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[21-1] = "";
      refreshArray("V_eventos");
      AV20V_Eventos[22-1] = "";
      refreshArray("V_eventos");
      args = new Object[] {AV7Ec ,
                           AV9FilCod ,
                           AV6CMEmpNomFa ,
                           AV20V_Eventos ,
                           AV15Programa_Autoridade ,
                           AV37Pgmname ,
                           AV8Evento_Retorno ,
                           AV21V1 ,
                           AV19UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context ,
                                           remoteHandle ,
                                           base.context } , "execute", args );
      // Results are copied back only when args still has nine entries. The casts need each slot to
      // keep the boxed type it went in with.
      if ( args != null && args.Length == 9) {
         AV7Ec = (short)(args[0]) ; AV9FilCod = (short)(args[1]) ; AV6CMEmpNomFa = (string) args[2] ; AV20V_Eventos = (string[]) args[3] ; AV15Programa_Autoridade = (string[]) args[4] ; AV37Pgmname = (string) args[5] ; AV8Evento_Retorno = (short)(args[6]) ; AV21V1 = (short)(args[7]) ; AV19UsuNom = (string) args[8] ;} 
      edtavPgmname.setValue( AV37Pgmname );
      edtavUsunom.setValue( AV19UsuNom );
      // Writes the current row variables back into the focused grid row, so the grid shows them.
      eventLevelResetContext();
   }

   /// <summary>
   /// Builds the 550 by 531 panel: the three-column grid, the average, user and program fields,
   /// three buttons, the labels and rectangles, and the focus list. initialize and the events use
   /// the controls created here, so this must run before them.
   /// </summary>
   public override void screen( )
   {
				GXPanel1 = new GXPanel(this, 0, 0, 550, 531);
				setIBackground( UIFactory.getColor(11) );
            setIForeground( UIFactory.getColor(8) );
            GXPanel1.setPixelsPerInch( 96, 96);
            GXPanel1.refreshFrame();
            // Each column's bound name ties it to AV14Parcela, AV23Vcto or AV22Valor, the
            // variables copied by variablesToSubfile04 and subfileToVariables04. The pictures
            // allow up to ten digits for the row number, an eight-digit date shown as 99/99/9999,
            // and values up to 999,999,999.99.
            addSubfile(
                       subGridcontrol1 =
                       new GXSubfile(
                                     new WWAP02B_load04( this),
                                     new WWAP02B_flow04( this),
                                     true,
                                     new GXColumnDefinition[]
                                     {
                                     new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 87, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 10), false, "AV14Parcela"), "Parcela", UIFactory.getColor( 8), UIFactory.getColor( 15), 87, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, true)
                                     ,new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 102, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 10), true, "AV23Vcto"), "Vencimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 102, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), true, true)
                                     ,new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 10), 10, 10, 200, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 200, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 10), true, "AV22Valor"), "Valor", UIFactory.getColor( 8), UIFactory.getColor( 15), 200, UIFactory.getFont( "Microsoft Sans Serif", 1, 10), true, true)
                                     },
                                     19,
                                     21,
                                     GXPanel1,
                                     60,
                                     13,
                                     428,
                                     399,
                                     19
                                    )
             );
            // The grid reports actions and focus to this panel. Sorting by header click can
            // reorder the rows that the save pass later enumerates.
            subGridcontrol1.addActionListener(this);
            subGridcontrol1.addFocusListener(this);
            subGridcontrol1.setSortOnClick(true);
            edtavMedpgto = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 339, 421, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 339, 421, 31, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV31MedPgto");
            ((GXEdit) edtavMedpgto.getGXComponent()).setAlignment(1);
            edtavMedpgto.addFocusListener(this);
            edtavMedpgto.getGXComponent().setHelpId("HLP_WWAP02B.htm");
            edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 54, 507, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 54, 507, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19UsuNom");
            ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
            edtavUsunom.addFocusListener(this);
            edtavUsunom.getGXComponent().setHelpId("HLP_WWAP02B.htm");
            edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 456, 507, 216, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 456, 507, 216, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV37Pgmname");
            ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
            edtavPgmname.addFocusListener(this);
            edtavPgmname.getGXComponent().setHelpId("HLP_WWAP02B.htm");
            // Clicks on each button reach actionEventDispatch through the listener registered
            // here.
            bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Sair (Esc)", 60, 455, 138, 37, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
            bttButtoncontrol1.setTooltip("Sair (Esc)");
            bttButtoncontrol1.addActionListener(this);
            bttButtoncontrol1.setFiresEvents(false);
            bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F2 - Gravar Alterações", 350, 455, 138, 37, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
            bttButtoncontrol2.setTooltip("F2 - Gravar Alterações");
            bttButtoncontrol2.addActionListener(this);
            bttButtoncontrol2.setFiresEvents(false);
            bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 258, 457, 32, 33);
            bttButtoncontrol3.setTooltip("Ações");
            bttButtoncontrol3.addActionListener(this);
            bttButtoncontrol3.setFiresEvents(false);
            lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Média de Pagamento:", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 180, 423, 152, 16) ;
            lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 509, 43, 13) ;
            lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 395, 509, 53, 13) ;
            rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 504, 545, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1) ;
            rctRectcontrol2 = UIFactory.getGXRectangle( GXPanel1 , 1, 3, 3, 543, 497, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), 1) ;
            // Control list handed to the focus manager. The grid comes first, which matches
            // setFocusFirst.
            focusManager.setControlList(new IFocusableControl[] {subGridcontrol1,
                                                                 edtavMedpgto,
                                                                 edtavUsunom,
                                                                 edtavPgmname,
                                                                 bttButtoncontrol1,
                                                                 bttButtoncontrol2,
                                                                 bttButtoncontrol3
            });
   }

   public override void setFocusFirst( )
   {
      setFocus(subGridcontrol1, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Copies the three row variables into the row held in subwwap02b__gridcontrol1; it is the
   /// reverse of subfileToVariables04.
   /// </summary>
   protected void variablesToSubfile04( )
   {
      this.subwwap02b__gridcontrol1.setVParcela(AV14Parcela) ;
      this.subwwap02b__gridcontrol1.setVVcto(AV23Vcto) ;
      this.subwwap02b__gridcontrol1.setVValor(AV22Valor) ;
   }

   protected void subfileToVariables04( )
   {
      AV14Parcela = this.subwwap02b__gridcontrol1.getVParcela() ;
      AV23Vcto = this.subwwap02b__gridcontrol1.getVVcto() ;
      AV22Valor = this.subwwap02b__gridcontrol1.getVValor() ;
   }

   /// <summary>
   /// Pushes the user name, program name and average into their controls. It is skipped once
   /// cleanedUp is set.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      edtavUsunom.setValue( AV19UsuNom );
      edtavPgmname.setValue( AV37Pgmname );
      edtavMedpgto.setValue( AV31MedPgto );
   }

   /// <summary>
   /// Reads each control into its variable and writes the variable straight back to the control. It
   /// is skipped once cleanedUp is set.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
      {
         return  ;
      }
      AV19UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV19UsuNom );
      AV37Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV37Pgmname );
      AV31MedPgto = edtavMedpgto.getValue();
      edtavMedpgto.setValue( AV31MedPgto );
   }

   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   /// <summary>
   /// Loads the page variables, then the variables of the grid row that has focus. When no row is
   /// valid, a blank row object is used, so the three row variables take its empty values.
   /// </summary>
   public override void eventLevelContext( )
   {
      ControlsToVariables();
      if ( subGridcontrol1.inValidElement() )
      {
         this.subwwap02b__gridcontrol1 = (subwwap02b__gridcontrol1) subGridcontrol1.getCurrentElement() ;
      }
      else
      {
         this.subwwap02b__gridcontrol1 = new subwwap02b__gridcontrol1();
      }
      subfileToVariables04( ) ;
   }

   protected void eventLevelResetContext( )
   {
      variablesToSubfile04( ) ;
      subGridcontrol1.refreshLineValue(subwwap02b__gridcontrol1);
   }

   protected void reloadGridRow( )
   {
      if ( subGridcontrol1.inValidElement() )
      {
         this.subwwap02b__gridcontrol1 = (subwwap02b__gridcontrol1) subGridcontrol1.getCurrentElement() ;
      }
      else
      {
         this.subwwap02b__gridcontrol1 = new subwwap02b__gridcontrol1();
      }
      subfileToVariables04( ) ;
   }

   /// <summary>
   /// Button 1 closes the panel directly, button 3 runs the actions event and button 2 the save
   /// event. Grid actions are accepted without effect.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttButtoncontrol1.isEventSource(eventSource) ) {
         if (canCleanup()) cleanup();
         return  ;
      }
      if ( bttButtoncontrol3.isEventSource(eventSource) ) {
         E15V1E62 ();
         return  ;
      }
      if ( bttButtoncontrol2.isEventSource(eventSource) ) {
         E13V1E62 ();
         return  ;
      }
      if ( subGridcontrol1.isEventSource(eventSource) ) {
         return  ;
      }
   }

   /// <summary>
   /// Hands the cursor of whichever edit field raised the event to the panel.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavUsunom.isEventSource(eventSource) ) {
         setGXCursor( edtavUsunom.getGXCursor() );
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         setGXCursor( edtavPgmname.getGXCursor() );
         return  ;
      }
      if ( edtavMedpgto.isEventSource(eventSource) ) {
         setGXCursor( edtavMedpgto.getGXCursor() );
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
   /// Copies only the field that raised the event into its variable.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavUsunom.isEventSource(eventSource) ) {
         AV19UsuNom = edtavUsunom.getValue();
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) ) {
         AV37Pgmname = edtavPgmname.getValue();
         return  ;
      }
      if ( edtavMedpgto.isEventSource(eventSource) ) {
         AV31MedPgto = edtavMedpgto.getValue();
         return  ;
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch( Object eventSource ,
                                            int  modifier )
   {
   }

   /// <summary>
   /// F2 saves, F1 exits and F13 runs the actions event. Other keys go to triggerEventEnter, and a
   /// false return tells the caller the key was not handled.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if (keyCode == UIFactory.getKeyCodes().getF2())
      {
         E13V1E62 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF1())
      {
         E14V1E62 ();
         return true;
      }
      if (keyCode == UIFactory.getKeyCodes().getF13())
      {
         E15V1E62 ();
         return true;
      }
      if ( triggerEventEnter(eventSource, keyCode) )
      {
         return true;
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

   /// <summary>
   /// Returns button 1, the close button, as the panel's cancel button.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttButtoncontrol1 ;
   }

   public  void refreshArray( String array )
   {
      if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Tabvctcc") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Tabvlrcc") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vetor") == 0 )
      {
      }
   }

   public  void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Sets exitExecuted so later grid loads stop in runLoad_load04, then stops threads and releases
   /// the panel through the application and the base class. Connections are closed only when this
   /// panel created its own context as the main program.
   /// </summary>
   public override void cleanup( )
   {
      if ( !exitExecuted )
      {
         exitExecuted = true;
      }
      stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
   /// Sets the starting values. It writes to edtavPgmname and edtavUsunom, which are created in
   /// screen(), so screen() must run first. All three string arrays get 100 entries; E12V1E62
   /// writes entry 50 of AV28Vetor, so that array needs at least 50.
   /// </summary>
   public override void initialize( )
   {
      subwwap02b__gridcontrol1 = new subwwap02b__gridcontrol1();
      AV28Vetor = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV28Vetor[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV37Pgmname = "";
      AV29AlterarVctoVlr = "";
      AV30CMUsuFun = "";
      AV23Vcto = DateTime.MinValue;
      AV13OK = "";
      Gx_date = DateTime.MinValue;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      GXt_char6 = "";
      GXt_char7 = "";
      GXt_char8 = "";
      GXt_char9 = "";
      GXt_char10 = "";
      GXt_char11 = "";
      GXt_char12 = "";
      GXt_char13 = "";
      GXt_char14 = "";
      GXt_char15 = "";
      GXt_char16 = "";
      GXt_char17 = "";
      AV15Programa_Autoridade = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV15Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV20V_Eventos = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV20V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV6CMEmpNomFa = "";
      reloadDynamicLists(0);
      // Gx_date holds today's date from the context, and the save event compares the row dates
      // against it.
      Gx_date = DateTimeUtil.Today( context);
      AV37Pgmname = "WWAP02B";
      edtavPgmname.setValue( AV37Pgmname );
      Gx_date = DateTimeUtil.Today( context);
      AV37Pgmname = "WWAP02B";
      edtavPgmname.setValue( AV37Pgmname );
      context.Gx_err = (short)(0) ;
      // The user-name and program-name edits are disabled, so those values are only displayed.
      edtavUsunom.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
   }

   protected short AV7Ec ;
   protected short AV9FilCod ;
   protected short AV34QtdPar ;
   protected short AV33ParmMedPgto ;
   protected short AV31MedPgto ;
   protected short GXt_int1 ;
   protected short AV8Evento_Retorno ;
   protected short AV21V1 ;
   protected int GX_I ;
   /// <summary>
   /// Number of array slots skipped before the first grid row; the load starts at slot
   /// ParmQtdAux+1.
   /// </summary>
   protected long AV24ParmQtdAux ;
   /// <summary>
   /// Last one-based array slot loaded into the grid.
   /// </summary>
   protected long AV10Idx ;
   protected long AV5ALTURA ;
   protected long AV11LARGURA ;
   /// <summary>
   /// Running slot counter shared by the load loop and the save loop.
   /// </summary>
   protected long AV16QtdAux ;
   protected long AV14Parcela ;
   protected long AV32TotDias ;
   protected decimal AV26VlrCar ;
   /// <summary>
   /// The caller's value array. Its elements are overwritten in place by the save pass.
   /// </summary>
   protected decimal[] AV18TabVlrCC ;
   protected decimal AV22Valor ;
   protected decimal AV25VlrAux ;
   protected string AV19UsuNom ;
   protected string[] AV28Vetor ;
   protected string AV37Pgmname ;
   protected string AV29AlterarVctoVlr ;
   protected string AV30CMUsuFun ;
   protected string AV13OK ;
   /// <summary>
   /// Temporaries for the ref arguments of wcm08h1 and wcm08h1h.
   /// </summary>
   protected string GXt_char2 ;
   protected string GXt_char3 ;
   protected string GXt_char4 ;
   protected string GXt_char5 ;
   protected string GXt_char6 ;
   protected string GXt_char7 ;
   protected string GXt_char8 ;
   protected string GXt_char9 ;
   protected string GXt_char10 ;
   protected string GXt_char11 ;
   protected string GXt_char12 ;
   protected string GXt_char13 ;
   protected string GXt_char14 ;
   protected string GXt_char15 ;
   protected string GXt_char16 ;
   protected string GXt_char17 ;
   protected string[] AV15Programa_Autoridade ;
   protected string[] AV20V_Eventos ;
   protected DateTime AV27PrimVcto ;
   /// <summary>
   /// The caller's date array. Its elements are overwritten in place by the save pass.
   /// </summary>
   protected DateTime[] AV17TabVctCC ;
   protected DateTime AV23Vcto ;
   protected DateTime Gx_date ;
   protected bool gxIsRefreshing ;
   protected bool returnInSub ;
   protected string AV6CMEmpNomFa ;
   protected IGxContext context ;
   protected bool IsMain ;
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected short aP2_QtdPar ;
   protected DateTime aP3_PrimVcto ;
   protected decimal aP4_VlrCar ;
   protected short aP5_ParmMedPgto ;
   protected long aP6_ParmQtdAux ;
   protected long aP7_Idx ;
   protected DateTime[] aP8_TabVctCC ;
   protected decimal[] aP9_TabVlrCC ;
   protected string aP10_UsuNom ;
   /// <summary>
   /// Row buffer: the grid element whose fields are currently mapped to AV14Parcela, AV23Vcto and
   /// AV22Valor.
   /// </summary>
   protected subwwap02b__gridcontrol1 subwwap02b__gridcontrol1 ;
   /// <summary>
   /// Argument array reused by each dynamic ClassLoader.Execute call and read back afterward.
   /// </summary>
   protected Object[] args ;
   protected GXPanel GXPanel1 ;
   protected GXSubfile subGridcontrol1 ;
   protected GUIObjectShort edtavMedpgto ;
   protected GUIObjectString edtavUsunom ;
   protected GUIObjectString edtavPgmname ;
   protected IGXButton bttButtoncontrol1 ;
   protected IGXButton bttButtoncontrol2 ;
   protected IGXButton bttButtoncontrol3 ;
   protected ILabel lblLabelcontrol1 ;
   protected ILabel lblLabelelement1 ;
   protected ILabel lblLabelelement2 ;
   protected IGXRectangle rctRectcontrol1 ;
   protected IGXRectangle rctRectcontrol2 ;

		#region "WWAP02B_load04 Subfile Class"
		/// <summary>
		/// Load producer handed to the grid in screen(). It passes loading, buffering and cursor
		/// closing on to the panel.
		/// </summary>
		public class WWAP02B_load04 : GXLoadProducerAll
		{
			private wwap02b _sf ;

			public WWAP02B_load04(wwap02b uType)
			{
				_sf = uType;
			}

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer04();
         }

         /// <summary>
         /// Skips the load once the panel's window has been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load04( );
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors04();
         }

		}

		#endregion

		#region "WWAP02B_flow04 Subfile Class"
		/// <summary>
		/// Flow object handed to the grid in screen(). Each call is passed on to the panel's
		/// matching _flow04 method, except refreshScreen, which maps to VariablesToControls.
		/// </summary>
		public class WWAP02B_flow04 : GXSubfileFlow
		{
			private wwap02b _sf ;

			public WWAP02B_flow04(wwap02b uType)
			{
				_sf = uType;
			}

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow04();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow04( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow04();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow04();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow04( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow04();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow04( subfileElement ) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow04( comp , element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow04( col , element , enabled ) ;
         }

         /// <summary>
         /// A refresh from the grid only pulls control values into variables; it does not reload
         /// any rows.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow04();
         }

		}

		#endregion
	}

}
