using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class wht05a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Both constructors set up the same state: the context, a non-main-program flag, and handles
      /// to the "FendaRa" and "Default" data stores; only the base-class arguments differ.
      /// </summary>
      public wht05a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa") ;
         this.dsDefault = context.GetDataStore("Default") ;
      }

      public wht05a( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa") ;
         this.dsDefault = context.GetDataStore("Default") ;
      }

      override public String getObjectName( )
      {
         return "WHT05A" ;
      }

      override public String getFrmTitle( )
      {
         return "Mostra Reservas por Ano" ;
      }

      override public com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      override public int getFrmTop( )
      {
         return 0 ;
      }

      override public int getFrmLeft( )
      {
         return 0 ;
      }

      override public int getFrmWidth( )
      {
         return 1003 ;
      }

      override public int getFrmHeight( )
      {
         return 614 ;
      }

      override public String getHelpId( )
      {
         return "HLP_WHT05A.htm";
      }

      override public int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
      }

      override public int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      override public bool isMainProgram( )
      {
         return IsMain ;
      }

      override public bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      override public int getRefreshTimeout( )
      {
         return 0 ;
      }

      override public bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      override public bool getPaintAfterStart( )
      {
         return true ;
      }

      override public int getBorderStyle( )
      {
         return 2;
      }

      override public bool getMaxButton( )
      {
         return true ;
      }

      override public bool getMinButton( )
      {
         return true ;
      }

      override public bool getCtrlBox( )
      {
         return true ;
      }

      override public bool getShowInTaskbar( )
      {
         return true ;
      }

      override public String getFormIcon( )
      {
         return "" ;
      }

      override public bool getAutocenter( )
      {
         return false ;
      }

      override public bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// The six ref arguments are copied into fields, the form runs through executePrivate, and
      /// the fields are copied back, so any value the form changes while it runs, such as the year
      /// or apartment code, is returned to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_PRMHTAptCod ,
                           ref short aP4_PrmAno ,
                           ref string aP5_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV33PRMHTAptCod = aP3_PRMHTAptCod;
         this.AV34PrmAno = aP4_PrmAno;
         this.AV6UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PRMHTAptCod=this.AV33PRMHTAptCod;
         aP4_PrmAno=this.AV34PrmAno;
         aP5_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
         return  ;
      }

      public override void standAlone( )
      {
         E11VN12 ();
      }

      /// <summary>
      /// ControlsToVariables must run first so the refresh logic sees what the user typed;
      /// VariablesToControls at the end pushes any recomputed values back into the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         E12VN12 ();
         // standAlone runs E11VN12 after the refresh event, so it runs on every refresh.
         standAlone( ) ;
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E13VN12 ();
         // returnInSub is set inside the start routine's subroutines to abort it; here it also
         // triggers cleanup when the framework allows it.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs once when the form starts: it restores the saved window position, presets the
      /// apartment and year from the call parameters, derives the year's date range, loads the
      /// branch data and logo, and looks up the apartment description.
      /// </summary>
      protected void E13VN12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV38ALTURA = getHeight();
         AV39LARGURA = getWidth();
         args = new Object[] {"C", AV38ALTURA, AV39LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // evlavo68a is called with mode "C" and the current height and width; on return args[1] and
         // args[2] hold the saved top and left position, not a size.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38ALTURA = (long)(args[1]) ;
            AV39LARGURA = (long)(args[2]) ;
         }
         // A saved top of zero or less leaves the window where the framework placed it.
         if ( AV38ALTURA > 0 )
         {
            this.setTop((int)(AV38ALTURA));
            this.setLeft((int)(AV39LARGURA));
         }
         // A zero apartment parameter means no preset, so the apartment field keeps its current
         // value.
         if ( AV33PRMHTAptCod != 0 )
         {
            AV11HTAptCod = AV33PRMHTAptCod;
            edtavHtaptcod.setValue( (long)(AV11HTAptCod) );
         }
         // A zero year parameter falls back to the year of Gx_date.
         if ( AV34PrmAno != 0 )
         {
            AV30ANO = AV34PrmAno;
            edtavAno.setValue( (long)(AV30ANO) );
         }
         else
         {
            AV30ANO = (short)(DateTimeUtil.Year( Gx_date));
            edtavAno.setValue( (long)(AV30ANO) );
         }
         // The range covers the whole chosen year; for example, year 2024 gives 2024-01-01 to
         // 2024-12-31.
         AV9DtaIni = context.localUtil.YMDToD( (int)(AV30ANO), 1, 1);
         AV10DtaFin = context.localUtil.YMDToD( (int)(AV30ANO), 12, 31);
         /* Execute user subroutine: 'DADOSFILIAL' */
         S112 ();
         // If DADOSFILIAL requested an early exit, the logo and apartment steps are skipped.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The branch code is formatted to three characters and its padding spaces become zeros,
         // so branch 7 gives "  7", then "007", then "LOGOTIPO007.BMP".
         Gx_msg = "LOGOTIPO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0") + ".BMP";
         if ( FileUtil.FileExists(Gx_msg) == 1 )
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
         else
         {
            // If there is no branch-specific logo, the shared default bitmap is used.
            imgavLogotipo.setBitmap( "LOGOTIPO.BMP");
            AV45Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
         }
         // Gx_msg only served as a scratch filename, so it is emptied again.
         Gx_msg = "";
         /* Execute user subroutine: 'APARTAMENTO' */
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Validation event for the apartment code field; the description is looked up again only
      /// while the field is enabled.
      /// </summary>
      protected void E14VN12( )
      {
         /* Htaptcod_Isvalid Routine */
         eventLevelContext();
         if ( edtavHtaptcod.getEnabled() == 1 )
         {
            /* Execute user subroutine: 'APARTAMENTO' */
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
      }

      /// <summary>
      /// Looks up the apartment for the current Ec, FilCod and HTAptCod through cursor 0 and shows
      /// its description.
      /// </summary>
      protected void S122( )
      {
         /* 'APARTAMENTO' Routine */
         /* Using cursor W00N12 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV11HTAptCod});
         // Status 101 marks the end of the result set; if no row matches, the description field
         // keeps its previous value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4932HTAptCod = W00N12_A4932HTAptCod[0];
            A26CMFilCod = W00N12_A26CMFilCod[0];
            A25CMEmpCod = W00N12_A25CMEmpCod[0];
            A5424HTAptDesRe = W00N12_A5424HTAptDesRe[0];
            A4923HTAptDes = W00N12_A4923HTAptDes[0];
            // The reduced description is preferred; the full description is used only when the
            // reduced one is an empty string.
            if ( StringUtil.StrCmp(A5424HTAptDesRe, "") != 0 )
            {
               AV31HTAptDesRes = A5424HTAptDesRe;
               edtavHtaptdesres.setValue( AV31HTAptDesRes);
            }
            else
            {
               AV31HTAptDesRes = A4923HTAptDes;
               edtavHtaptdesres.setValue( AV31HTAptDesRes);
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after every lookup so the next call to this routine can execute it
         // again with new parameters.
         pr_default.close(0);
      }

      protected void nextLoad( )
      {
      }

   }

}
