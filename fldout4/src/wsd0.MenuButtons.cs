/*
 * Handles the menu events of the wsd0 work panel by either recording a program name or opening a
 * program, depending on AV18CfgAutPrg. When AV18CfgAutPrg is "S", a handler puts a name in
 * AV16CMPrgNom and calls S122, which hands that name to evlavo07d. Otherwise the handlers from
 * E66VLD2 to E79VLD2 call S132, which fills the flag AV17AceOK through evlavo07a, and they open
 * their program only when that flag is "S". Programs are started either by constructing them and
 * passing fields by ref, or through ClassLoader.Execute with an object array whose elements are
 * copied back into the fields afterward. AV11Ec, AV12FilCod, AV10CMEmpNomFa and AV13UsuNom are
 * shared by all handlers, and any called program may change them for the handlers that run after
 * it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wsd0 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Records "RRSD03C" when AV18CfgAutPrg is "S". Otherwise it runs rrsd03c straight away,
      /// without the S132 check that the later handlers use.
      /// </summary>
      protected void E54VLD2( )
      {
         eventLevelContext();
         // Only the exact value "S" selects the recording branch. Any other value, including
         // blank, falls to the else branch.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "RRSD03C";
            S122 ();
            // When returnInSub is set after the subroutine, the handler cleans up and returns at
            // once. This path skips eventLevelResetContext below, so context set up by
            // eventLevelContext is not reset here.
            if ( returnInSub )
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
            // ClassLoader.Execute receives the fields boxed in an object array. The callee can
            // change only the array elements, so the fields change only through the copy-back
            // below.
            args = new Object[] {AV11Ec,AV12FilCod,AV13UsuNom} ;
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrsd03c", new Object[] {context, remoteHandle, base.context},"execute",args);
            // The copy-back runs only when the array is still there and has the expected length.
            // If either check fails, the fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Unboxing with (short) needs the element to be a boxed short. Any other boxed type
               // throws InvalidCastException here.
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV13UsuNom = (String)(args[2]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// In recording mode this sets a blank name, so S122 skips its call to evlavo07d. In the
      /// other mode the body does nothing. In both cases only the context calls and the returnInSub
      /// check have an effect.
      /// </summary>
      protected void E55VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // A blank name fails the RTrim/IsNullOrEmpty test in S122, so evlavo07d is not called
            // for this menu item.
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The body matches E55VLD2. A change there needs the same change here and in each handler
      /// through E65VLD2.
      /// </summary>
      protected void E56VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same blank-name recording as E55VLD2, so evlavo07d is not reached from here.
      /// </summary>
      protected void E57VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as E55VLD2. Only eventLevelContext, eventLevelResetContext and the returnInSub
      /// early exit have any effect.
      /// </summary>
      protected void E58VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as E55VLD2. AV16CMPrgNom ends up blank after this handler runs in recording
      /// mode.
      /// </summary>
      protected void E59VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as E55VLD2. A name must be put in AV16CMPrgNom before S122 for anything to be
      /// recorded.
      /// </summary>
      protected void E60VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as E55VLD2, with a blank name and no program opened in either mode.
      /// </summary>
      protected void E61VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as E55VLD2. Nothing runs in the branch where AV18CfgAutPrg is not "S".
      /// </summary>
      protected void E62VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as E55VLD2. The blank name makes S122 do nothing.
      /// </summary>
      protected void E63VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as E55VLD2. The blank name is left in AV16CMPrgNom for later handlers, which
      /// overwrite it.
      /// </summary>
      protected void E64VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as E55VLD2, the last handler in this group with a blank program name.
      /// </summary>
      protected void E65VLD2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts AV17AceOK at "X" before calling evlavo07f, so a call that leaves the array unchanged
      /// returns "X" rather than a real answer. S112 is not called anywhere in this file.
      /// </summary>
      protected void S112( )
      {
         AV17AceOK = "X";
         // AV17AceOK goes last at index 5, and the copy-back below reads the answer from that
         // position.
         args = new Object[] {AV11Ec,AV16CMPrgNom,AV14CMPrgDes,AV15CMPrgDesBo,AV13UsuNom,AV17AceOK} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV16CMPrgNom = (String)(args[1]) ;
            AV14CMPrgDes = (String)(args[2]) ;
            AV15CMPrgDesBo = (String)(args[3]) ;
            AV13UsuNom = (String)(args[4]) ;
            AV17AceOK = (String)(args[5]) ;
         }
      }

      /// <summary>
      /// Records AV16CMPrgNom through evlavo07d. A name that is blank, or all spaces after RTrim,
      /// means nothing is called.
      /// </summary>
      protected void S122( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
         {
            // The name and the user name are passed together with AV11Ec. The callee's changes to
            // any of the three are written back into the fields.
            args = new Object[] {AV11Ec,AV16CMPrgNom,AV13UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV16CMPrgNom = (String)(args[1]) ;
               AV13UsuNom = (String)(args[2]) ;
            }
         }
      }

      /// <summary>
      /// Asks evlavo07a whether the user may run AV16CMPrgNom. AV17AceOK starts as a blank, and
      /// callers open the program only when it comes back as exactly "S". A blank, or a call that
      /// leaves the array unchanged, therefore means the program is refused.
      /// </summary>
      protected void S132( )
      {
         AV17AceOK = " ";
         // The user name is passed as a copy, so evlavo07a cannot overwrite AV13UsuNom. Some handlers
         // pass this copy on to the program they open.
         AV36UsuNomAux = AV13UsuNom;
         // AV16CMPrgNom is copied back as well, so a value returned by evlavo07a replaces the name
         // the calling handler set. The flag comes back from index 3.
         args = new Object[] {AV11Ec,AV16CMPrgNom,AV36UsuNomAux,AV17AceOK} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV16CMPrgNom = (String)(args[1]) ;
            AV36UsuNomAux = (String)(args[2]) ;
            AV17AceOK = (String)(args[3]) ;
         }
      }

      /// <summary>
      /// From here to E79VLD2 the handlers follow one pattern. They set a name first, then either
      /// record it or check permission through S132 and open the program only if AV17AceOK is "S".
      /// </summary>
      protected void E66VLD2( )
      {
         eventLevelContext();
         // The name is set before the branch because both S122 (recording) and S132 (permission
         // check) read AV16CMPrgNom.
         AV16CMPrgNom = "WSD02A1";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            // Runs the permission check. AV17AceOK is read right after the returnInSub early exit.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Any answer other than "S", including the blank that S132 starts with, skips opening
            // the program without a message.
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // Direct construction passes the fields by ref. Changes that wsd02a1 makes land in
               // the fields at once, with no array copy-back.
               new wsd02a1(context, remoteHandle, base.context).execute( ref AV11Ec, ref AV12FilCod, ref AV10CMEmpNomFa, ref AV13UsuNom);
            }
         }
         eventLevelResetContext();
      }

      protected void E67VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WCR08X";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // wcr08x receives the four shared fields. All four are copied back when the array
               // keeps length 4.
               args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,AV13UsuNom} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08x", new Object[] {context, remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV13UsuNom = (String)(args[3]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E68VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WCR02G2";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // The literal decimal 0 and long 0 fill positions 4 and 5. They are not copied
               // back, so only indices 0–3, 6 and 7 update fields, which include Gx_date.
               args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,Gx_date,(decimal)(0),(long)(0),AV21V1,AV13UsuNom} ;
               ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02g2", new Object[] {context, remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  Gx_date = (DateTime)(args[3]) ;
                  // AV21V1 comes from index 6, since positions 4 and 5 hold the literals.
                  AV21V1 = (short)(args[6]) ;
                  AV13UsuNom = (String)(args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E69VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WSD02B";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // The GXt temporaries are reset before the call because they are passed by ref and
               // may keep values written by an earlier call. This call starts with 0, "" and "S"
               // every time.
               GXt_int1 = 0;
               GXt_char2 = "";
               GXt_char3 = "S";
               new wsd02b(context, remoteHandle, base.context).execute( ref AV11Ec, ref AV12FilCod, ref AV10CMEmpNomFa, ref GXt_int1, ref GXt_char2, ref GXt_char3, ref AV13UsuNom);
            }
         }
         eventLevelResetContext();
      }

      protected void E70VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WCR02V2";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // The user name here is AV36UsuNomAux, the copy made in S132, not AV13UsuNom. What
               // wcr02v2 writes back at index 6 therefore changes only the copy.
               args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,"",(short)(0),(short)(0),AV36UsuNomAux} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v2", new Object[] {context, remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  // Indices 3–5 hold the literals "", 0 and 0 and are not copied back.
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV36UsuNomAux = (String)(args[6]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E71VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "TTSD02A";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // AV37DtaNul is reset to DateTime.MinValue before each call because ttsd02a can
               // write back into it at index 4.
               AV37DtaNul = DateTime.MinValue;
               // The literal "INS" at index 5 and the long 0 at index 3 are sent as they are.
               // Their returned values are dropped.
               args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,(long)(0),AV37DtaNul,"INS",AV13UsuNom} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.ttsd02a", new Object[] {context, remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV37DtaNul = (DateTime)(args[4]) ;
                  AV13UsuNom = (String)(args[6]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E72VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WSD02C";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               AV37DtaNul = DateTime.MinValue;
               // GXt_int1 is shared with E69VLD2, so it is reset to 0 before being passed by ref
               // to wsd02c.
               GXt_int1 = 0;
               // AV21V1 is passed by ref, so wsd02c can change the value that later handlers pass
               // on, such as E68VLD2 and E76VLD2.
               new wsd02c(context, remoteHandle, base.context).execute( ref AV11Ec, ref AV12FilCod, ref AV10CMEmpNomFa, ref GXt_int1, ref AV21V1, ref AV13UsuNom);
            }
         }
         eventLevelResetContext();
      }

      protected void E73VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WSD02D";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               AV37DtaNul = DateTime.MinValue;
               // wsd02d receives the four shared fields by ref, so its changes to them stay after
               // the call.
               new wsd02d(context, remoteHandle, base.context).execute( ref AV11Ec, ref AV12FilCod, ref AV10CMEmpNomFa, ref AV13UsuNom);
            }
         }
         eventLevelResetContext();
      }

      protected void E74VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WSD02C1";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               AV37DtaNul = DateTime.MinValue;
               // Same direct-call form as E73VLD2, with wsd02c1 given the four shared fields by
               // ref.
               new wsd02c1(context, remoteHandle, base.context).execute( ref AV11Ec, ref AV12FilCod, ref AV10CMEmpNomFa, ref AV13UsuNom);
            }
         }
         eventLevelResetContext();
      }

      protected void E75VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "PSD04A";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               AV37DtaNul = DateTime.MinValue;
               // Builds the first day of Gx_date's month: subtract the day-of-month, then add one.
               // For the 15th of a month, subtracting 15 gives the last day of the previous month,
               // and adding 1 gives the 1st of the current month.
               AV39DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               AV40DtaFin = Gx_date;
               // The range runs from the first of the month to Gx_date itself. Both dates go by
               // ref, so psd04a may change AV39DtaIni and AV40DtaFin.
               new psd04a(context, remoteHandle, base.context).execute( ref AV11Ec, ref AV12FilCod, ref AV39DtaIni, ref AV40DtaFin);
            }
         }
         eventLevelResetContext();
      }

      protected void E76VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WCM03";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // The literals (short)0 and "" at indices 3 and 4 are sent, and their returned
               // values are not read. AV21V1 comes back from index 5.
               args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,(short)(0),"",AV21V1,AV13UsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm03", new Object[] {context, remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV21V1 = (short)(args[5]) ;
                  AV13UsuNom = (String)(args[6]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E77VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "PSD03A";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // Builds a multi-line warning text from literal pieces joined by
               // StringUtil.NewLine, and shows it before psd03a runs.
               Gx_msg = "* A T E N Ç Ã O *" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Esse Programa Vai Eliminar os Grupos Até o N° 6 e Lançar Novamente" + StringUtil.NewLine( ) + "Deseja Continuar com o Processamento ?";
               // confirm shows the question. GXutil.Confirmed is read right after it to tell which
               // answer the user chose.
               com.genexus.GXutil.confirm( me(), Gx_msg, false);
               if ( com.genexus.GXutil.Confirmed )
               {
                  new psd03a(context, remoteHandle, base.context).execute( ref AV11Ec, ref AV13UsuNom);
               }
               else
               {
                  // When the user declines, wcm08h1 is called with the literal (short)2, six blank
                  // strings and AV51Pgmname. Only AV51Pgmname is copied back, from index 7.
                  args = new Object[] {(short)(2),"","","","","","",AV51Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV51Pgmname = (String)(args[7]) ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E78VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "PCR53A";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // pcr53a runs only after a second gate: the permission flag has to be "S", and the
               // user has to accept this question.
               com.genexus.GXutil.confirm( me(), "Iniciar o Acerto no Cadastro do Cliente ?", false);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // An empty argument array is passed, so nothing is copied back after the call.
                  args = new Object[] {} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr53a", new Object[] {context, remoteHandle, base.context},"execute",args);
               }
               else
               {
                  // On refusal the user only gets a message, and no program runs.
                  com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Operação Não Confirmada !!!");
               }
            }
         }
         eventLevelResetContext();
      }

      protected void E79VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "EVLAVO13A";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // A copy of the user name goes to evlavo13a so that whatever it writes back lands in
               // AV36UsuNomAux. The AV13UsuNom passed to wcm06a below therefore stays unchanged by
               // evlavo13a.
               AV36UsuNomAux = AV13UsuNom;
               // AV38DtaVct is reset to DateTime.MinValue each time before evlavo13a can fill it
               // through index 3.
               AV38DtaVct = DateTime.MinValue;
               // evlavo13a runs first and fills AV46DatIni, AV47DatFin and AV21V1. wcm06a below is
               // then called with those values, so the two calls must stay in this order.
               args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,AV38DtaVct,AV46DatIni,AV47DatFin,AV21V1,AV36UsuNomAux} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo13a", new Object[] {context, remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV38DtaVct = (DateTime)(args[3]) ;
                  AV46DatIni = (DateTime)(args[4]) ;
                  AV47DatFin = (DateTime)(args[5]) ;
                  AV21V1 = (short)(args[6]) ;
                  AV36UsuNomAux = (String)(args[7]) ;
               }
               // wcm06a receives the period from AV46DatIni and AV47DatFin, the literals "A" and
               // "", and the original AV13UsuNom, which it can change at index 8.
               args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,AV46DatIni,AV47DatFin,"A","",AV21V1,AV13UsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm06a", new Object[] {context, remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV46DatIni = (DateTime)(args[3]) ;
                  AV47DatFin = (DateTime)(args[4]) ;
                  AV21V1 = (short)(args[7]) ;
                  AV13UsuNom = (String)(args[8]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// In the non-recording branch, wcm0a is opened without any S132 permission check.
      /// </summary>
      protected void E80VLD2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WCM0A";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if ( returnInSub )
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
            // wcm0a gets a copy of the user name, so what it writes back at index 1 lands in
            // AV36UsuNomAux, not AV13UsuNom.
            AV36UsuNomAux = AV13UsuNom;
            args = new Object[] {AV11Ec,AV36UsuNomAux,AV41CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV36UsuNomAux = (String)(args[1]) ;
               AV41CMUsuFun = (String)(args[2]) ;
            }
            // This branch always cleans up, when allowed, and returns, so eventLevelResetContext
            // is reached only from the recording branch.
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
      /// Runs wcm08t2 in both modes. It is not gated by AV18CfgAutPrg or by S132, and nothing is
      /// recorded through S122.
      /// </summary>
      protected void E81VLD2( )
      {
         eventLevelContext();
         // AV51Pgmname goes at index 3, between the three shared fields and six blank strings,
         // with the user name last at index 10.
         args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,AV51Pgmname,"","","","","","",AV13UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV12FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            AV51Pgmname = (String)(args[3]) ;
            // Only indices 0–3 and 10 are copied back. Replies in the blank-string positions are
            // dropped.
            AV13UsuNom = (String)(args[10]) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Only delegates to nextLoad, so it has no effect while nextLoad stays empty.
      /// </summary>
      protected void E11VLD2( )
      {
         nextLoad( ) ;
      }

   }

}
