/*
 * Handles menu events for the wcr50c work panel, where each event either sets a menu-bar operation
 * code and runs shared subroutines or opens a named program. The program-opening events share one
 * pattern. They put the program name in AV44SgPrgNom, and if AV317CfgAutPrg is "S" they hand
 * everything to S592. Otherwise they ask evlavo07a whether the user may open it, and only on an
 * "S" answer run the work between evlavo67a calls with codes 3 and 2. Every external program is
 * loaded by name through ClassLoader.Execute, and results are copied back from args only when the
 * array returns with the expected length. One event instead rewrites the "CATRACA" settings vector
 * through two evlavo07e calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Sets menu operation code 55 and stores a built "AGENDA" program name as the first
      /// parameter before running S642 and then S432.
      /// </summary>
      protected void E65VFY2( )
      {
         // Each event opens its context here and resets it only at the normal end, so the early
         // returns below leave the context without calling eventLevelResetContext.
         eventLevelContext();
         // S642 is run by the next two events as well, after they set codes 56 and 57, so the
         // value written to AV482OprMenuBar is what tells these calls apart.
         AV482OprMenuBar = 55;
         // Str formats AV208NroMic with width 3 and no decimals, and Trim removes the left
         // padding. For example, 7 becomes "  7" and then "7", giving "AGENDA7".
         AV649CETm2Prg = "AGENDA" + StringUtil.Trim( StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
         AV312VParametros[0] = AV649CETm2Prg;
         // The element was written directly, so refreshArray is called on the parameter array
         // before the subroutines read it.
         refreshArray("Vparametros");
         /* Execute user subroutine: S642 */
         S642 ();
         // If S642 leaves returnInSub set, S432 never runs and the event stops here.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               // cleanup runs only when canCleanup allows it, but the event returns either way.
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Execute user subroutine: S432 */
         S432 ();
         // If S432 leaves returnInSub set, the event returns before its context is reset.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets menu operation code 56 and runs only S642, with the same early-return handling.
      /// </summary>
      protected void E66VFY2( )
      {
         eventLevelContext();
         AV482OprMenuBar = 56;
         /* Execute user subroutine: S642 */
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets menu operation code 57 and runs only S642, with the same early-return handling.
      /// </summary>
      protected void E67VFY2( )
      {
         eventLevelContext();
         AV482OprMenuBar = 57;
         /* Execute user subroutine: S642 */
         S642 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the program "ESTOQNEGAT". When AV317CfgAutPrg is "S", access handling goes to S592.
      /// Otherwise evlavo07a checks the user's right, and the launch below runs only when AV37AcesOK
      /// comes back as "S".
      /// </summary>
      protected void E68VFY2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "ESTOQNEGAT";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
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
            // The access check receives company code, program name, user name and the current
            // flag, and evlavo07a may overwrite any of the four slots.
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // When args comes back null or with another length, nothing is copied back and
            // AV37AcesOK keeps whatever value it held before this event.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (string)(args[1]);
               AV226CMUsuNom = (string)(args[2]);
               AV37AcesOK = (string)(args[3]);
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               // evlavo67a is called with 3 before the program launch and with 2 after it, with the
               // ten other slots left empty. These two calls must keep bracketing the launch in
               // that order.
               args = new Object[] {(short)(3),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // The log call uses AV228UsuNom, while the access check above used AV226CMUsuNom.
               args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV228UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Only the three values passed in are copied back. The program name returned here
               // is what later events see in AV44SgPrgNom until they set their own.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV44SgPrgNom = (string)(args[1]);
                  AV228UsuNom = (string)(args[2]);
               }
               args = new Object[] {(short)(2),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens "WAP021-1" the same way as E68VFY2. The only work between the two evlavo67a calls is
      /// the evlavo07d call with company, program name and user.
      /// </summary>
      protected void E69VFY2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "WAP021-1";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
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
            // The same four-slot access check is used by every program-opening event, and only the
            // name in slot 2 differs.
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (string)(args[1]);
               AV226CMUsuNom = (string)(args[2]);
               AV37AcesOK = (string)(args[3]);
            }
            // Any value other than "S", including one left over because no copy-back happened,
            // skips both evlavo67a calls and the launch.
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV228UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV44SgPrgNom = (string)(args[1]);
                  AV228UsuNom = (string)(args[2]);
               }
               args = new Object[] {(short)(2),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens "WCM08KQ" after the same access check. The launched screen is the call placed
      /// between the two evlavo67a calls.
      /// </summary>
      protected void E70VFY2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "WCM08KQ";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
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
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (string)(args[1]);
               AV226CMUsuNom = (string)(args[2]);
               AV37AcesOK = (string)(args[3]);
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // No evlavo07d log call is made here. The screen itself is the call between the two
               // evlavo67a calls.
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,Gx_date,AV228UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kq", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // All four values are copied back, Gx_date included, so the screen can change the
               // date this panel uses afterward.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  Gx_date = (DateTime)(args[2]);
                  AV228UsuNom = (string)(args[3]);
               }
               args = new Object[] {(short)(2),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens "PCP04A" after the same access check, passing a fixed "CP-RAPIDO" value and starting
      /// movement keys.
      /// </summary>
      protected void E71VFY2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "PCP04A";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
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
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (string)(args[1]);
               AV226CMUsuNom = (string)(args[2]);
               AV37AcesOK = (string)(args[3]);
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Date and sequence are reset before each launch, so pcp04a always starts from
               // DateTime.MinValue and 99999 and not from values an earlier call returned.
               AV732CPMovDta = DateTime.MinValue;
               AV733CPMovSeq = 99999;
               // The eight slots are company, branch, company name, movement date, movement
               // sequence, the "CP-RAPIDO" literal, AV32V1 and user name.
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV732CPMovDta,AV733CPMovSeq,"CP-RAPIDO",AV32V1,AV228UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Every slot except index 5 is copied back, because that slot held only a literal.
               // The returned movement date and sequence stay in AV732CPMovDta and AV733CPMovSeq.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (string)(args[2]);
                  AV732CPMovDta = (DateTime)(args[3]);
                  AV733CPMovSeq = (int)(args[4]);
                  AV32V1 = (short)(args[6]);
                  AV228UsuNom = (string)(args[7]);
               }
               args = new Object[] {(short)(2),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens "WCR01A" after the same access check, launching wcr01a with "XML" in slot 5.
      /// </summary>
      protected void E72VFY2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "WCR01A";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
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
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (string)(args[1]);
               AV226CMUsuNom = (string)(args[2]);
               AV37AcesOK = (string)(args[3]);
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Slots 3 and 4 are sent as empty strings and slot 5 as "XML", and none of the
               // three is read back.
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,"","","XML",AV32V1,AV228UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr01a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Only indexes 0, 1, 2, 6 and 7 are copied back, so the same panel fields stay in
               // step with what wcr01a returns.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (string)(args[2]);
                  AV32V1 = (short)(args[6]);
                  AV228UsuNom = (string)(args[7]);
               }
               args = new Object[] {(short)(2),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens "WCR01A1" the same way as E72VFY2, with the same eight-slot layout, but launches
      /// wcr01a1.
      /// </summary>
      protected void E73VFY2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "WCR01A1";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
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
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (string)(args[1]);
               AV226CMUsuNom = (string)(args[2]);
               AV37AcesOK = (string)(args[3]);
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // The argument layout matches the wcr01a call, so the two launch branches can be
               // kept in step.
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,"","","XML",AV32V1,AV228UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr01a1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Indexes 3, 4 and 5 carried constants and are skipped when copying back.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (string)(args[2]);
                  AV32V1 = (short)(args[6]);
                  AV228UsuNom = (string)(args[7]);
               }
               args = new Object[] {(short)(2),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Updates the "CATRACA" settings through two evlavo07e calls. The first call writes with slot
      /// 49 set to "XX" and reads the vector back. The second call writes again with slot 9 set to
      /// "S" and slot 49 set to "GG". Slot 49 carries an operation code that evlavo07e reads, so the
      /// order of these two calls matters.
      /// </summary>
      protected void E74VFY2( )
      {
         eventLevelContext();
         // The marker is set before the first call, so evlavo07e sees "XX" in slot 49 on the
         // vector it gets.
         AV582Vetor[49] = "XX";
         refreshArray("Vetor");
         // The vector is passed by reference and replaced from args[3]. The indexes written below
         // must therefore stay within the array that evlavo07e hands back.
         args = new Object[] {AV17CMEmpCod,AV18CMFilCod,"CATRACA",AV582Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV18CMFilCod = (short)(args[1]);
            // If args comes back null or with a different length, the local vector still holds
            // "XX" in slot 49. That vector is then changed and sent in the second call.
            AV582Vetor = (string[])(args[3]);
         }
         // These writes go to the vector returned by the first call, so any values evlavo07e
         // filled in are kept, and only slots 9 and 49 change.
         AV582Vetor[9] = "S";
         refreshArray("Vetor");
         AV582Vetor[49] = "GG";
         refreshArray("Vetor");
         // The second call sends the same company, branch and "CATRACA" key, and its returned
         // vector replaces AV582Vetor again.
         args = new Object[] {AV17CMEmpCod,AV18CMFilCod,"CATRACA",AV582Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV18CMFilCod = (short)(args[1]);
            AV582Vetor = (string[])(args[3]);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens "WCR02JI" after the same access check, launching wcr02ji from the fldcrwp4 assembly
      /// with five arguments.
      /// </summary>
      protected void E75VFY2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "WCR02JI";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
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
            args = new Object[] {AV17CMEmpCod,AV44SgPrgNom,AV226CMUsuNom,AV37AcesOK};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (string)(args[1]);
               AV226CMUsuNom = (string)(args[2]);
               AV37AcesOK = (string)(args[3]);
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // The layout has no empty or literal slots, and AV32V1 sits at index 3.
               args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV32V1,AV228UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02ji", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // All five values are copied back, so wcr02ji can change company, branch, company
               // name, AV32V1 and the user name seen by later events.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (string)(args[2]);
                  AV32V1 = (short)(args[3]);
                  AV228UsuNom = (string)(args[4]);
               }
               // The closing code-2 call runs only on this launch path. When S592 handled the
               // event or access was refused, neither evlavo67a call was made.
               args = new Object[] {(short)(2),"","","","","","","","","",""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

   }

}
