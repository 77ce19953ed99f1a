/*
 * Event handlers of a work panel with a grid, subSf1: each handler passes the panel's current
 * values to another program and copies what comes back into the panel and the grid. Most calls go
 * through ClassLoader.Execute with an object array, and each slot is read back only when the array
 * still has the length that was sent. Two calls instead use typed classes with ref parameters. Six
 * handlers first set AV26SGPrgNom and check access, either through subroutine S232 when
 * AV101CfgAutPrg is "S" or through evlavo07a, which must return "S" in AV25AcesOk. AV15Ec,
 * AV16FilCod, AV38CMEmpNomFa, AV269Grid_CRCliCod, AV270Grid_CRCliDes, AV19V1 and AV20UsuNom are
 * shared panel state, so a value one call returns is what the next call receives.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class wcr02e4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Checks access to "WCR02L4" and then opens wcr02l4 for the current grid row. It writes the
      /// returned AV275Grid_CMEmpCod and AV269Grid_CRCliCod back to the grid's current element and
      /// the returned AV38CMEmpNomFa to its field.
      /// </summary>
      protected void E52VAC2( )
      {
         // Every path that does not end early reaches eventLevelResetContext at the bottom, so
         // this pair brackets the work of the event.
         eventLevelContext();
         if ( AV16FilCod != AV16FilCod )
         {
            args = new object[] {(short)99,"","","Esse Cliente Não Pertence a Sua Filial !!!","","","",(string)AV316Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(int)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ((args!=null) && (args.Length==8))
            {
               AV316Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV316Pgmname);
         }
         else
         {
            // When AV101CfgAutPrg is "S", the rights check goes through S232 instead of evlavo07a.
            // S232 reads the program name set in AV26SGPrgNom.
            if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
            {
               AV26SGPrgNom = "WCR02L4";
               S232 ();
               // S232 signals that the event must stop by setting returnInSub. cleanup then runs
               // only if canCleanup allows it, and the handler leaves at once. If S232 leaves the
               // flag clear, this branch ends here, because wcr02l4 is opened only on the
               // evlavo07a path.
               if (returnInSub)
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return ;
               }
            }
            else
            {
               // The program name is set again in this branch because evlavo07a receives it as its
               // second argument and can return it changed.
               AV26SGPrgNom = "WCR02L4";
               /* Evlavo07a */
               args = new Object[]{(short)AV15Ec, (string)AV26SGPrgNom, (string)AV20UsuNom, (string)AV25AcesOk} ;
               // The call is made by class name. All four slots go in with the current values and
               // are read back below, so evlavo07a can change AV15Ec, the program name and
               // AV20UsuNom as well as the access flag.
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
               // evlavo07a returns the access flag in position 3. AV25AcesOk keeps its earlier value
               // if the array comes back with a different length.
               if ((args!=null) && (args.Length==4))
               {
                  AV15Ec = (short)(args[0]) ;
                  AV26SGPrgNom = (string)(args[1]) ;
                  AV20UsuNom = (string)(args[2]) ;
                  AV25AcesOk = (string)(args[3]) ;
               }
               // Only the exact value "S" opens wcr02l4. For example, a flag of "N" ends the event
               // with no change to the fields or the grid.
               if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
               {
                  /* Wcr02l4 */
                  args = new Object[]{(short)AV275Grid_CMEmpCod, (short)AV16FilCod, (string)AV38CMEmpNomFa, (long)AV269Grid_CRCliCod, (string)AV20UsuNom} ;
                  // wcr02l4 receives AV275Grid_CMEmpCod, AV16FilCod, AV38CMEmpNomFa,
                  // AV269Grid_CRCliCod and AV20UsuNom in that order. All five are copied back only
                  // when the array still has length 5.
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l4", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ((args!=null) && (args.Length==5))
                  {
                     AV275Grid_CMEmpCod = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV38CMEmpNomFa = (string)(args[2]) ;
                     AV269Grid_CRCliCod = (long)(args[3]) ;
                     AV20UsuNom = (string)(args[4]) ;
                  }
                  // The grid is written only when subSf1 is not loading. In that case the value
                  // goes to the current element, the selected line is refreshed and
                  // subSf1_mustRepaint is set, so the actual repaint is left for the end.
                  if ( !subSf1.isLoading( ) )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CMEmpCod( AV275Grid_CMEmpCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                  }
                  // The field shows the name wcr02l4 returned, or the earlier value if the array
                  // came back with another length.
                  edtavCmempnomfa.setValue( AV38CMEmpNomFa);
                  // Each grid write has its own isLoading check and refresh. Both writes set the
                  // same flag, so they share the single repaint below.
                  if ( !subSf1.isLoading( ) )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                  }
                  // Clearing the flag right after the repaint means a later handler repaints only
                  // if it writes to the grid again.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens ttce028 directly, with no access check, and sends seven values taken from the panel
      /// and the current row.
      /// </summary>
      protected void E53VAC2( )
      {
         eventLevelContext();
         args = new Object[]{(short)AV15Ec, (short)AV16FilCod, (long)AV269Grid_CRCliCod, (string)AV38CMEmpNomFa, (short)1, (short)AV19V1, (string)AV20UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce028", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
         // Slot 4 carries the constant 1 and is not read back. The other six slots are copied into
         // the panel variables when the array keeps length 7.
         if ((args!=null) && (args.Length==7))
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV269Grid_CRCliCod = (long)(args[2]) ;
            AV38CMEmpNomFa = (string)(args[3]) ;
            AV19V1 = (short)(args[5]) ;
            AV20UsuNom = (string)(args[6]) ;
         }
         // Of the returned values only AV269Grid_CRCliCod goes back to the grid. AV15Ec, AV19V1
         // and AV20UsuNom change panel state only, and no field in this handler shows them.
         if ( !subSf1.isLoading( ) )
         {
            ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliCod( AV269Grid_CRCliCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV38CMEmpNomFa);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr03n1 with no access check. Unlike E53VAC2 it also sends AV270Grid_CRCliDes, and
      /// it writes both AV269Grid_CRCliCod and AV270Grid_CRCliDes back to the grid's current
      /// element.
      /// </summary>
      protected void E54VAC2( )
      {
         eventLevelContext();
         args = new Object[]{(short)AV15Ec, (short)AV16FilCod, (string)AV38CMEmpNomFa, (long)AV269Grid_CRCliCod, (string)AV270Grid_CRCliDes, (short)AV19V1, (string)AV20UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03n1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
         // All seven slots come back in the order they were sent, so slot i always returns into
         // the variable that filled it.
         if ((args!=null) && (args.Length==7))
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (string)(args[2]) ;
            AV269Grid_CRCliCod = (long)(args[3]) ;
            AV270Grid_CRCliDes = (string)(args[4]) ;
            AV19V1 = (short)(args[5]) ;
            AV20UsuNom = (string)(args[6]) ;
         }
         // The field is set even while the grid is loading; only the grid writes below depend on
         // isLoading.
         edtavCmempnomfa.setValue( AV38CMEmpNomFa);
         if ( !subSf1.isLoading( ) )
         {
            ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliCod( AV269Grid_CRCliCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( !subSf1.isLoading( ) )
         {
            ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliDes( AV270Grid_CRCliDes );
            subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs subroutine S242 and, if it sets returnInSub, calls cleanup when canCleanup allows it.
      /// Unlike the other handlers, this one makes no call of its own and touches neither the
      /// fields nor the grid.
      /// </summary>
      protected void E55VAC2( )
      {
         eventLevelContext();
         S242 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Same seven-slot exchange as E54VAC2, but with wce02p2 and again with no access check. The
      /// returned AV38CMEmpNomFa, AV269Grid_CRCliCod and AV270Grid_CRCliDes reach the screen.
      /// </summary>
      protected void E56VAC2( )
      {
         eventLevelContext();
         args = new Object[]{(short)AV15Ec, (short)AV16FilCod, (string)AV38CMEmpNomFa, (long)AV269Grid_CRCliCod, (string)AV270Grid_CRCliDes, (short)AV19V1, (string)AV20UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02p2", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
         // If wce02p2 returns an array of another length, none of the seven variables change, and
         // the field and grid are rewritten with their earlier values.
         if ((args!=null) && (args.Length==7))
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (string)(args[2]) ;
            AV269Grid_CRCliCod = (long)(args[3]) ;
            AV270Grid_CRCliDes = (string)(args[4]) ;
            AV19V1 = (short)(args[5]) ;
            AV20UsuNom = (string)(args[6]) ;
         }
         edtavCmempnomfa.setValue( AV38CMEmpNomFa);
         if ( !subSf1.isLoading( ) )
         {
            ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliCod( AV269Grid_CRCliCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( !subSf1.isLoading( ) )
         {
            ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliDes( AV270Grid_CRCliDes );
            subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access to "PCR01G1" and, once evlavo07a grants it, runs pcr01g1 for the current
      /// row. The returned AV269Grid_CRCliCod and AV270Grid_CRCliDes are then written back to the
      /// grid.
      /// </summary>
      protected void E57VAC2( )
      {
         eventLevelContext();
         // The name is set before the branch so that both S232 and evlavo07a check the same program.
         AV26SGPrgNom = "PCR01G1";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
            S232 ();
            // When S232 lets the event go on, control falls through to eventLevelResetContext
            // without running pcr01g1.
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
            /* Evlavo07a */
            args = new Object[]{(short)AV15Ec, (string)AV26SGPrgNom, (string)AV20UsuNom, (string)AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ((args!=null) && (args.Length==4))
            {
               AV15Ec = (short)(args[0]) ;
               AV26SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV25AcesOk = (string)(args[3]) ;
            }
            // For example, if evlavo07a returns "N", pcr01g1 is skipped and nothing on screen
            // changes.
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               /* Pcr01g1 */
               args = new Object[]{(short)AV15Ec, (short)AV16FilCod, (long)AV269Grid_CRCliCod, (string)AV270Grid_CRCliDes, (string)AV20UsuNom} ;
               // pcr01g1 is not sent AV38CMEmpNomFa, which is why this handler updates no field
               // and only the two grid values.
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01g1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
               if ((args!=null) && (args.Length==5))
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV269Grid_CRCliCod = (long)(args[2]) ;
                  AV270Grid_CRCliDes = (string)(args[3]) ;
                  AV20UsuNom = (string)(args[4]) ;
               }
               if ( !subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( !subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliDes( AV270Grid_CRCliDes );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access to "TTCR04E" and then opens ttcr04e. Along with the row values, it sends the
      /// date in Gx_date and AV194CRTipVFil.
      /// </summary>
      protected void E58VAC2( )
      {
         eventLevelContext();
         AV26SGPrgNom = "TTCR04E";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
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
            /* Evlavo07a */
            args = new Object[]{(short)AV15Ec, (string)AV26SGPrgNom, (string)AV20UsuNom, (string)AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ((args!=null) && (args.Length==4))
            {
               AV15Ec = (short)(args[0]) ;
               AV26SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV25AcesOk = (string)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               /* Ttcr04e */
               args = new Object[]{(short)AV15Ec, (short)AV16FilCod, (string)AV38CMEmpNomFa, (short)1, (long)AV269Grid_CRCliCod, (string)AV270Grid_CRCliDes, (DateTime)Gx_date, (short)AV194CRTipVFil, (string)AV20UsuNom} ;
               // Slot 3 holds the constant 1 and is not read back. Slots 6 and 7 return into
               // Gx_date and AV194CRTipVFil, so ttcr04e can change the date and that value for
               // everything the panel does afterwards.
               GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr04e", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
               if ((args!=null) && (args.Length==9))
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV38CMEmpNomFa = (string)(args[2]) ;
                  AV269Grid_CRCliCod = (long)(args[4]) ;
                  AV270Grid_CRCliDes = (string)(args[5]) ;
                  Gx_date = (DateTime)(args[6]) ;
                  AV194CRTipVFil = (short)(args[7]) ;
                  AV20UsuNom = (string)(args[8]) ;
               }
               // The field is updated only inside the access branch. A refused check leaves
               // AV38CMEmpNomFa and the grid as they were.
               edtavCmempnomfa.setValue( AV38CMEmpNomFa);
               if ( !subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( !subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliDes( AV270Grid_CRCliDes );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs a two-step flow after access to "PCR08G7O2" is granted. wcm08s runs first and sets
      /// AV48Ok. Only when AV48Ok is "S" does pcr08g7o2 run, using the AV176DtaIni and AV177DtaFin
      /// that wcm08s returned.
      /// </summary>
      protected void E59VAC2( )
      {
         eventLevelContext();
         AV26SGPrgNom = "PCR08G7O2";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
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
            /* Evlavo07a */
            args = new Object[]{(short)AV15Ec, (string)AV26SGPrgNom, (string)AV20UsuNom, (string)AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ((args!=null) && (args.Length==4))
            {
               AV15Ec = (short)(args[0]) ;
               AV26SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV25AcesOk = (string)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               /* Wcm08s */
               args = new Object[]{(short)AV15Ec, (short)AV16FilCod, (long)0L, (string)AV38CMEmpNomFa, (DateTime)AV176DtaIni, (DateTime)AV177DtaFin, (string)"", (string)AV48Ok, (string)AV20UsuNom} ;
               // wcm08s receives the constant 0L in slot 2 and a constant string in slot 6, and
               // neither is read back. AV48Ok goes in with its current value and comes back in
               // slot 7.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
               if ((args!=null) && (args.Length==9))
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV38CMEmpNomFa = (string)(args[3]) ;
                  AV176DtaIni = (DateTime)(args[4]) ;
                  AV177DtaFin = (DateTime)(args[5]) ;
                  AV48Ok = (string)(args[7]) ;
                  AV20UsuNom = (string)(args[8]) ;
               }
               // The field is set right after wcm08s, so a name it returns is shown even when
               // AV48Ok stops the second call.
               edtavCmempnomfa.setValue( AV38CMEmpNomFa);
               // If the wcm08s array came back with another length, AV48Ok keeps the value it had
               // before the call, and that value decides this branch. A returned "N" skips
               // pcr08g7o2 and leaves the grid untouched.
               if ( StringUtil.StrCmp(AV48Ok, "S") == 0 )
               {
                  /* Pcr08g7o2 */
                  args = new Object[]{(short)AV15Ec, (short)AV16FilCod, (string)AV38CMEmpNomFa, (long)AV269Grid_CRCliCod, (DateTime)AV176DtaIni, (DateTime)AV177DtaFin, (short)AV19V1, (string)AV20UsuNom} ;
                  // pcr08g7o2 receives the date range in slots 4 and 5 and may return changed
                  // dates, AV19V1 and AV20UsuNom into panel state.
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g7o2", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ((args!=null) && (args.Length==8))
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV38CMEmpNomFa = (string)(args[2]) ;
                     AV269Grid_CRCliCod = (long)(args[3]) ;
                     AV176DtaIni = (DateTime)(args[4]) ;
                     AV177DtaFin = (DateTime)(args[5]) ;
                     AV19V1 = (short)(args[6]) ;
                     AV20UsuNom = (string)(args[7]) ;
                  }
                  edtavCmempnomfa.setValue( AV38CMEmpNomFa);
                  // Only AV269Grid_CRCliCod goes back to the grid here. The dates and AV19V1 stay
                  // in panel variables that this handler does not display.
                  if ( !subSf1.isLoading( ) )
                  {
                     ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access to "WCR02D2" and then builds wcr02d2 directly. It calls the class with ten
      /// ref arguments, not through ClassLoader, so its results land in the variables with no
      /// length check.
      /// </summary>
      protected void E60VAC2( )
      {
         eventLevelContext();
         AV26SGPrgNom = "WCR02D2";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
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
            /* Evlavo07a */
            args = new Object[]{(short)AV15Ec, (string)AV26SGPrgNom, (string)AV20UsuNom, (string)AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ((args!=null) && (args.Length==4))
            {
               AV15Ec = (short)(args[0]) ;
               AV26SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV25AcesOk = (string)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               /* Wcr02d2 */
               AV204DataAux = DateTime.MinValue;
               // Together with AV204DataAux set to DateTime.MinValue above, GXt_int3 and GXt_int4
               // are zeroed before every call. wcr02d2 therefore starts from fixed values rather
               // than from whatever an earlier call left, and this handler never reads these three
               // afterwards.
               GXt_int3 = 0;
               GXt_int4 = 0;
               // Because the arguments are ref, wcr02d2 writes straight into AV38CMEmpNomFa,
               // AV269Grid_CRCliCod and AV270Grid_CRCliDes. The field and grid updates below then
               // show those values.
               new wcr02d2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV19V1, ref  AV269Grid_CRCliCod, ref  AV270Grid_CRCliDes, ref  AV204DataAux, ref  GXt_int3, ref  GXt_int4, ref  AV20UsuNom) ;
               edtavCmempnomfa.setValue( AV38CMEmpNomFa);
               if ( !subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( !subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliDes( AV270Grid_CRCliDes );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access to "PCR08GP5", runs subroutine S132, and then opens wcr01c1a. That call also
      /// returns AV21VLrAbe, which is shown in edtavVlrabe.
      /// </summary>
      protected void E61VAC2( )
      {
         eventLevelContext();
         AV26SGPrgNom = "PCR08GP5";
         if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
         {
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
            /* Evlavo07a */
            args = new Object[]{(short)AV15Ec, (string)AV26SGPrgNom, (string)AV20UsuNom, (string)AV25AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ((args!=null) && (args.Length==4))
            {
               AV15Ec = (short)(args[0]) ;
               AV26SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV25AcesOk = (string)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
            {
               S132 ();
               // S132 runs only after access is granted, and it can still stop the event through
               // returnInSub before wcr01c1a opens.
               if (returnInSub)
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               /* Wcr01c1a */
               new wcr01c1a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV269Grid_CRCliCod, ref  AV270Grid_CRCliDes, ref  AV21VLrAbe, ref  AV19V1, ref  AV20UsuNom) ;
               // wcr01c1a took its eight values by ref, so the name, the grid values and
               // AV21VLrAbe shown from here on are whatever it left in them.
               edtavCmempnomfa.setValue( AV38CMEmpNomFa);
               if ( !subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliCod( AV269Grid_CRCliCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               if ( !subSf1.isLoading( ) )
               {
                  ((subwcr02e4__sf1)subSf1.getCurrentElement( )).setVGrid_CRCliDes( AV270Grid_CRCliDes );
                  subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               // Within these handlers, edtavVlrabe is set only here. It shows the AV21VLrAbe that
               // wcr01c1a produced.
               edtavVlrabe.setValue( AV21VLrAbe);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // The reset runs whether or not access was granted. It is skipped only by the early
         // returns after S232 or S132.
         eventLevelResetContext();
      }
   }
}
