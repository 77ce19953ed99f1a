/*
 * Event handlers for a work panel's buttons: each one calls another program and copies what that
 * program returns into the panel's fields and into the current row of the subSf1 grid. Each
 * handler opens with eventLevelContext and closes with eventLevelResetContext. Most handlers first
 * put a program code into AV26SGPrgNom. When AV101CfgAutPrg is "S" they run subroutine S232;
 * otherwise they call evlavo07a and reach the target program only if it returns "S" in AV25AcesOk.
 * Arguments travel in the shared args array, and results are read back by position only when the
 * returned array has the expected length. Grid cell writes set subSf1_mustRepaint, so the grid is
 * repainted once.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr02e4 : GXWorkpanel
   {
      /// <summary>
      /// Etrn_Empfat click: checks access for the code WCR02U6, then opens wcr02u6 and copies the
      /// client code and description it returns into the current grid row. Unlike the Button5 to
      /// Button1 handlers, it sends AV15Ec, not the grid company code, as the first argument to
      /// evlavo07a.
      /// </summary>
      protected void E62VAC2( )
      {
         /* Etrn_Empfat_Click Routine */
         eventLevelContext();
         // The code is assigned before the branch, so it is already set on whichever path runs; on
         // the else path, evlavo07a receives it as its second argument and can return a new value
         // for it.
         AV26SGPrgNom = "WCR02U6";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'APROVASW' */
            S232 ();
            // S232 signals through returnInSub that the handler must stop. Cleanup runs only when
            // canCleanup allows it, and the early return also skips the eventLevelResetContext
            // call at the end of the handler.
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The args array is shared by all handlers and is rebuilt before each call. The
            // callee's results are read back from the same slots, so slot order must match the
            // callee's parameter order.
            args = new Object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the array still has four slots. Each cast assumes
            // the slot's runtime type; a boxed value of another type would throw
            // InvalidCastException when unboxed.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV26SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV25AcesOk = (String)(args[3]) ;
            }
            // Only an exact "S" lets the target program run. Any other result leaves the company
            // name field and the grid unchanged.
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               // Slots 0 to 6 carry the company code, branch code, company name, grid client code
               // and description, AV19V1 and the user name. Each slot is copied back to the same
               // variable it came from.
               args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV269Grid_CRCliCod, AV270Grid_CRCliDes, AV19V1, AV20UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV38CMEmpNomFa = (String)(args[2]) ;
                  AV269Grid_CRCliCod = (long)(args[3]) ;
                  AV270Grid_CRCliDes = (String)(args[4]) ;
                  AV19V1 = (short)(args[5]) ;
                  AV20UsuNom = (String)(args[6]) ;
               }
               // The company name field is refreshed even when the length check above failed, in
               // which case it shows the value from before the call.
               edtavCmempnomfa.setValue( AV38CMEmpNomFa);
               // Grid cells are written only while subSf1 is not loading. Each write refreshes the
               // selected line and marks the grid dirty, so the repaint is deferred until all
               // writes are done.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The description goes into the same current row as the client code, using the same
               // loading check.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes( AV270Grid_CRCliDes);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // One repaint covers all cell writes. Clearing the flag keeps a later handler from
               // repainting a grid it did not change.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint( );
                  subSf1_mustRepaint = false ;
               }
            }
         }
         // Restores the event context opened at the start; the early return after S232 does not
         // reach this line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Button3 click: checks access for the code WCR02E1, then runs wcr02e1 directly instead of
      /// loading it by name through ClassLoader.
      /// </summary>
      protected void E63VAC2( )
      {
         /* Button3_Click Routine */
         eventLevelContext();
         if ( ! ( AV16FilCod == AV16FilCod ) )
         {
            args = new Object[] {(short)(99), "", "", "Esse Cliente Não Pertence a Sua Filial !!!", "", "", "", AV316Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV316Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV316Pgmname);
         }
         else
         {
            // On this branch, the program code is set inside each arm of the if, not ahead of it.
            if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
            {
               AV26SGPrgNom = "WCR02E1";
               /* Execute user subroutine: 'APROVASW' */
               S232 ();
               if (returnInSub)
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               AV26SGPrgNom = "WCR02E1";
               args = new Object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV26SGPrgNom = (String)(args[1]) ;
                  AV20UsuNom = (String)(args[2]) ;
                  AV25AcesOk = (String)(args[3]) ;
               }
               // AV24Tipo is set to 2 whether or not access is granted, before the result of the
               // access check is tested.
               AV24Tipo = 2;
               if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
               {
                  // With a client code of zero, wcr02e1 is not called and the grid is not touched,
                  // even when access was granted.
                  if ( AV269Grid_CRCliCod != 0 )
                  {
                     // The parameters are passed by ref, so the callee's changes reach these
                     // variables directly without an args array. Its first parameter is the grid
                     // company code, not AV15Ec.
                     new wcr02e1(context, remoteHandle, base.context ).execute( ref  AV275Grid_CMEmpCod, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV269Grid_CRCliCod, ref  AV19V1, ref  AV20UsuNom) ;
                     // The company code and the client code are both written into the current row,
                     // and a single repaint follows.
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
                        subSf1.refreshLineValue( subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavCmempnomfa.setValue( AV38CMEmpNomFa);
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
                        subSf1.refreshLineValue( subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint( );
                        subSf1_mustRepaint = false ;
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button4 click: follows the same path as Button3, but after the access check for the code
      /// WCR02V1 it loads wcr02v1 by name instead of calling wcr02e1.
      /// </summary>
      protected void E64VAC2( )
      {
         /* Button4_Click Routine */
         eventLevelContext();
         if ( ! ( AV16FilCod == AV16FilCod ) )
         {
            args = new Object[] {(short)(99), "", "", "Esse Cliente Não Pertence a Sua Filial !!!", "", "", "", AV316Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV316Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV316Pgmname);
         }
         else
         {
            if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
            {
               AV26SGPrgNom = "WCR02V1";
               /* Execute user subroutine: 'APROVASW' */
               S232 ();
               if (returnInSub)
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               AV26SGPrgNom = "WCR02V1";
               args = new Object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV26SGPrgNom = (String)(args[1]) ;
                  AV20UsuNom = (String)(args[2]) ;
                  AV25AcesOk = (String)(args[3]) ;
               }
               // As in Button3, AV24Tipo is set to 2 before the access result is tested.
               AV24Tipo = 2;
               if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
               {
                  // Slot 4 holds an empty string literal and is not read back, so only slots 0 to
                  // 3, 5 and 6 update variables.
                  args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV269Grid_CRCliCod, "", AV19V1, AV20UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV38CMEmpNomFa = (String)(args[2]) ;
                     AV269Grid_CRCliCod = (long)(args[3]) ;
                     AV19V1 = (short)(args[5]) ;
                     AV20UsuNom = (String)(args[6]) ;
                  }
                  // Only the client code goes back into the grid; no description is passed to or
                  // taken from wcr02v1.
                  edtavCmempnomfa.setValue( AV38CMEmpNomFa);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
                     subSf1.refreshLineValue( subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button5 click: checks access for the code TCR02A, then runs pcr06e and puts the client
      /// code it returns into the grid.
      /// </summary>
      protected void E65VAC2( )
      {
         /* Button5_Click Routine */
         eventLevelContext();
         AV26SGPrgNom = "TCR02A";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'APROVASW' */
            S232 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Here the grid company code is sent as the first argument to evlavo07a and receives
            // slot 0 back, cast to short.
            args = new Object[] {AV275Grid_CMEmpCod, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV275Grid_CMEmpCod = (short)(args[0]) ;
               AV26SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV25AcesOk = (String)(args[3]) ;
            }
            // The company code returned by the access check is written into the grid row before
            // AV25AcesOk is tested, so the row changes even when access is refused.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false ;
            }
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               // Eight slots: slot 3 carries AV113CMFilCli and slot 4 the literal "N". Slot 4 is
               // skipped on the way back, which shifts the client code, AV19V1 and the user name
               // to slots 5 to 7.
               args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV113CMFilCli, "N", AV269Grid_CRCliCod, AV19V1, AV20UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV38CMEmpNomFa = (String)(args[2]) ;
                  AV113CMFilCli = (short)(args[3]) ;
                  AV269Grid_CRCliCod = (long)(args[5]) ;
                  AV19V1 = (short)(args[6]) ;
                  AV20UsuNom = (String)(args[7]) ;
               }
               // The company name field and the client code cell are refreshed from the values
               // pcr06e returned, or from the old values if the length check failed.
               edtavCmempnomfa.setValue( AV38CMEmpNomFa);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button6 click: checks access for the code WCR04F, then runs wcr04f and copies both the
      /// client code and the description back into the grid row.
      /// </summary>
      protected void E66VAC2( )
      {
         /* Button6_Click Routine */
         eventLevelContext();
         AV26SGPrgNom = "WCR04F";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'APROVASW' */
            S232 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV275Grid_CMEmpCod, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV275Grid_CMEmpCod = (short)(args[0]) ;
               AV26SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV25AcesOk = (String)(args[3]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false ;
            }
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               // Slot 5 holds an empty string literal where other calls pass AV19V1. It is not
               // read back, so AV19V1 keeps its value.
               args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV269Grid_CRCliCod, AV270Grid_CRCliDes, "", AV20UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV38CMEmpNomFa = (String)(args[2]) ;
                  AV269Grid_CRCliCod = (long)(args[3]) ;
                  AV270Grid_CRCliDes = (String)(args[4]) ;
                  AV20UsuNom = (String)(args[6]) ;
               }
               edtavCmempnomfa.setValue( AV38CMEmpNomFa);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The description cell is written with a second loading check, so both cells land
               // in the same row before the single repaint.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes( AV270Grid_CRCliDes);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint( );
                  subSf1_mustRepaint = false ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button7 click: checks access for the code WCR02V1, as Button4 does, but sends "2" rather
      /// than an empty string in slot 4 of the wcr02v1 call.
      /// </summary>
      protected void E67VAC2( )
      {
         /* Button7_Click Routine */
         eventLevelContext();
         AV26SGPrgNom = "WCR02V1";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'APROVASW' */
            S232 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV275Grid_CMEmpCod, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV275Grid_CMEmpCod = (short)(args[0]) ;
               AV26SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV25AcesOk = (String)(args[3]) ;
            }
            // As in Button5, the grid company code cell is updated before access is tested.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false ;
            }
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               // Slot 4 is the literal "2" and is not copied back; only the client code then
               // returns to the grid.
               args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV269Grid_CRCliCod, "2", AV19V1, AV20UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV38CMEmpNomFa = (String)(args[2]) ;
                  AV269Grid_CRCliCod = (long)(args[3]) ;
                  AV19V1 = (short)(args[5]) ;
                  AV20UsuNom = (String)(args[6]) ;
               }
               edtavCmempnomfa.setValue( AV38CMEmpNomFa);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button1 click: checks access for the code TTCR01AP1, then runs ttcr01ap1 with the current
      /// client code and a fixed decimal in AV230CRCLDIte.
      /// </summary>
      protected void E68VAC2( )
      {
         /* Button1_Click Routine */
         eventLevelContext();
         AV26SGPrgNom = "TTCR01AP1";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'APROVASW' */
            S232 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV275Grid_CMEmpCod, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV275Grid_CMEmpCod = (short)(args[0]) ;
               AV26SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV25AcesOk = (String)(args[3]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod( AV275Grid_CMEmpCod);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false ;
            }
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               // The value is reset before every call, so whatever ttcr01ap1 returned last time is
               // not reused. Dividing by the decimal 100m keeps the fraction, where integer
               // division would cut it off.
               AV230CRCLDIte = (decimal)(99997/ 100m);
               // Six slots; the fixed decimal in slot 3 is copied back, so after the call
               // AV230CRCLDIte holds whatever the callee left there.
               args = new Object[] {AV15Ec, AV16FilCod, AV269Grid_CRCliCod, AV230CRCLDIte, AV38CMEmpNomFa, AV20UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01ap1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV269Grid_CRCliCod = (long)(args[2]) ;
                  AV230CRCLDIte = (decimal)(args[3]) ;
                  AV38CMEmpNomFa = (String)(args[4]) ;
                  AV20UsuNom = (String)(args[5]) ;
               }
               // The client code cell is written before the company name field here. The repaint
               // still waits until both updates are done.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod( AV269Grid_CRCliCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV38CMEmpNomFa);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Button2 click: calls ttcm03a with no access check and no program code. The panel's
      /// AV316Pgmname is sent in slot 3 and read back from it.
      /// </summary>
      protected void E69VAC2( )
      {
         /* Button2_Click Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV316Pgmname, AV20UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            AV316Pgmname = (String)(args[3]) ;
            AV20UsuNom = (String)(args[4]) ;
         }
         // Both visible fields are refreshed from the values that came back: the company name and
         // the program name.
         edtavCmempnomfa.setValue( AV38CMEmpNomFa);
         edtavPgmname.setValue( AV316Pgmname);
         eventLevelResetContext();
      }

      /// <summary>
      /// Entcmumfi click: calls ttcm03a1 with no access check. It sends the literal "WCR02E4" in
      /// slot 3 instead of AV316Pgmname and skips that slot when copying back.
      /// </summary>
      protected void E70VAC2( )
      {
         /* Entcmumfi_Click Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, "WCR02E4", AV20UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            AV20UsuNom = (String)(args[4]) ;
         }
         // Only the company name field is refreshed; the program name field is not touched by this
         // handler.
         edtavCmempnomfa.setValue( AV38CMEmpNomFa);
         eventLevelResetContext();
      }

      /// <summary>
      /// 'DoCrCliAceSup': calls evlavo07d with three slots, the company code, the program name and
      /// the user name, then shows the program name it returned.
      /// </summary>
      protected void E71VAC2( )
      {
         /* 'DoCrCliAceSup' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec, AV316Pgmname, AV20UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV316Pgmname = (String)(args[1]) ;
            AV20UsuNom = (String)(args[2]) ;
         }
         // The field is set even when the length check failed, in which case it shows the value
         // from before the call.
         edtavPgmname.setValue( AV316Pgmname);
         eventLevelResetContext();
      }

   }

}
