/*
 * Moves three date variables one day forward or back from button events, and wraps calls to
 * external procedures whose results are copied back into the screen controls. Each date handler
 * changes its variable, writes it into its bound control, runs S132, and leaves early with cleanup
 * when that routine sets returnInSub. S142 passes values to pca01u by ref, and when the returned
 * flag is "N" it builds a message and shows it through two programs loaded by name. S152 splits
 * the auxiliary date for pca01b. S162 rewrites AV124Inteiro in place under the one-shot
 * AV129Subtrair flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wca01n : GXWorkpanel
   {
      /// <summary>
      /// Subtracts one day from AV70CMAgeDta22. DAdd works on calendar days, so the first day of a
      /// month becomes the last day of the month before.
      /// </summary>
      protected void E164VU52( )
      {
         // Opens the event-level context, which is closed by eventLevelResetContext only on the
         // normal path at the end.
         eventLevelContext();
         AV70CMAgeDta22 = DateTimeUtil.DAdd( AV70CMAgeDta22, -1);
         // Keeps the bound control equal to the variable before S132 runs.
         edtavCmagedta22.setValue( AV70CMAgeDta22 );
         S132 ();
         // S132 asks for an early exit through returnInSub. The handler then stops without
         // reaching eventLevelResetContext.
         if ( returnInSub )
         {
            // cleanup runs only when canCleanup allows it. returnInSub is set to true again just
            // before cleanup.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Reached only when S132 did not ask for an early return.
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E164VU52, but adds one day to AV119CMAgeDta23, so the last day of a year
      /// rolls into the first day of the next.
      /// </summary>
      protected void E165VU52( )
      {
         eventLevelContext();
         AV119CMAgeDta23 = DateTimeUtil.DAdd( AV119CMAgeDta23, 1);
         edtavCmagedta23.setValue( AV119CMAgeDta23 );
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E164VU52, but subtracts one day from AV119CMAgeDta23.
      /// </summary>
      protected void E166VU52( )
      {
         eventLevelContext();
         AV119CMAgeDta23 = DateTimeUtil.DAdd( AV119CMAgeDta23, -1);
         edtavCmagedta23.setValue( AV119CMAgeDta23 );
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E164VU52, but adds one day to AV120CMAgeDta24.
      /// </summary>
      protected void E167VU52( )
      {
         eventLevelContext();
         AV120CMAgeDta24 = DateTimeUtil.DAdd( AV120CMAgeDta24, 1);
         edtavCmagedta24.setValue( AV120CMAgeDta24 );
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same sequence as E164VU52, but subtracts one day from AV120CMAgeDta24.
      /// </summary>
      protected void E168VU52( )
      {
         eventLevelContext();
         AV120CMAgeDta24 = DateTimeUtil.DAdd( AV120CMAgeDta24, -1);
         edtavCmagedta24.setValue( AV120CMAgeDta24 );
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls pca01u with AV15Ec, AV131CMFilCod, AV33CMUsuNomCom, the auxiliary date and time, and
      /// a flag, then shows the returned values in their controls. When the flag comes back as "N",
      /// it formats the date and time into Gx_msg and shows it through wcm08h1.
      /// </summary>
      protected void S142( )
      {
         // GXt_char1 carries AV37Flag into the call by ref. It is copied back into AV37Flag before
         // the same temporary is reused for message text further down, so that order must be kept.
         GXt_char1 = AV37Flag;
         // All six arguments are passed by ref. AV115CMAgeDtaAux and AV116CMAgeHraAux are not
         // written to controls, but they feed the message built below.
         new pca01u(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV33CMUsuNomCom, ref  AV115CMAgeDtaAux, ref  AV116CMAgeHraAux, ref  GXt_char1) ;
         // pca01u may have changed the ref arguments, so the controls are refreshed from the
         // variables after the call.
         edtavEc.setValue( (long)(AV15Ec) );
         cmbavCmfilcod.setValue( (long)(AV131CMFilCod) );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         AV37Flag = GXt_char1;
         // Only an exact "N" reaches the message branch. Any other flag value skips it, and the
         // method ends with no message shown.
         if ( StringUtil.StrCmp(AV37Flag, "N") == 0 )
         {
            GXt_char1 = Gx_msg;
            // The three-element array goes to evlavo60c, which is loaded by name: element 0 is the
            // date, element 1 is a fixed format text, and element 2 is the current Gx_msg. The
            // callee may overwrite entries in place.
            args = new Object[] {AV115CMAgeDtaAux, "DD/MM/AAAA", GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are read back only when the array still has exactly three entries. Otherwise
            // GXt_char1 keeps the earlier Gx_msg and AV115CMAgeDtaAux is unchanged.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV115CMAgeDtaAux = (DateTime)(args[0]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            // The part after "DATA: " is whatever evlavo60c left in element 2. The part after "
            // HORÁRIO: " comes from formatting AV116CMAgeHraAux with TToC, taking the five
            // characters from position 12 of that text, and trimming the result.
            Gx_msg = "DATA: " + GXt_char1 + " HORÁRIO: " + StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV116CMAgeHraAux, 0, 5, 0, 3, "/", ":", " "), 12, 5));
            // wcm08h1 receives code 99, a fixed text saying the time already exists for the
            // selected doctor, the built detail in Gx_msg, four empty texts, and the program name
            // in the last slot.
            args = new Object[] {(short)99, "HORÁRIO JÁ EXISTE PARA MÉDICO SELECIONADO !!!", Gx_msg, "", "", "", "", AV136Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Expects eight entries back, but copies out only the message and the program name.
            // Any changes to the other slots are ignored.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[2]) ;
               AV136Pgmname = (String)(args[7]) ;
            }
            // wcm08h1 may have changed AV136Pgmname, so its control is updated.
            edtavPgmname.setValue( AV136Pgmname );
         }
      }

      /// <summary>
      /// Splits AV115CMAgeDtaAux into year, month and day, then passes them to pca01b together with
      /// the auxiliary time and the AV15Ec, filial and user values. The casts to short hold for
      /// every year a DateTime can represent, since the largest is 9999.
      /// </summary>
      protected void S152( )
      {
         AV40AnoGeracao = (short)(DateTimeUtil.Year( AV115CMAgeDtaAux));
         AV42MesGeracao = (short)(DateTimeUtil.Month( AV115CMAgeDtaAux));
         AV41DiaGeracao = (short)(DateTimeUtil.Day( AV115CMAgeDtaAux));
         // The temporaries are reset on every call because they go by ref and pca01b may leave
         // changed values in them. GXt_int2 starts at 2 and the other four start at 0.
         GXt_int2 = 2;
         GXt_int3 = 0;
         GXt_int4 = 0;
         GXt_int5 = 0;
         GXt_int6 = 0;
         GXt_int7 = 0;
         // AV116CMAgeHraAux is passed eight times by ref. All eight parameters therefore refer to
         // one variable, and a write to any of them changes that single value.
         new pca01b(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV131CMFilCod, ref  AV19CMEmpNomFa, ref  AV33CMUsuNomCom, ref  GXt_int2, ref  AV40AnoGeracao, ref  AV42MesGeracao, ref  AV41DiaGeracao, ref  GXt_int3, ref  AV38Calendario, ref  AV39DiaUtil, ref  AV116CMAgeHraAux, ref  AV116CMAgeHraAux, ref  AV116CMAgeHraAux, ref  AV116CMAgeHraAux, ref  AV116CMAgeHraAux, ref  AV116CMAgeHraAux, ref  AV116CMAgeHraAux, ref  AV116CMAgeHraAux, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV17V1, ref  AV18UsuNom) ;
         // Only values that have controls are written back. Year, month, day, AV38Calendario and
         // AV39DiaUtil stay in their variables.
         edtavEc.setValue( (long)(AV15Ec) );
         cmbavCmfilcod.setValue( (long)(AV131CMFilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         cmbavCmusunomcom.setValue( AV33CMUsuNomCom );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
      }

      /// <summary>
      /// Rewrites AV124Inteiro so that, for values from 60 through 2399, the last two digits never
      /// end in 60 to 99. Such a value is carried into the next hundred and keeps its excess over
      /// 60: for example, 1275 becomes 1315 and 960 becomes 1000. Values whose last two digits are
      /// below 60, negative values and values of 2400 or more are left as they are.
      /// </summary>
      protected void S162( )
      {
         // Each branch covers one hundred. The low bound is that hundred plus 60, the high bound
         // is that hundred plus 99, and the result is the next hundred plus the excess.
         if ( ( AV124Inteiro >= 60 ) && ( AV124Inteiro <= 99 ) )
         {
            // When AV129Subtrair is "S", a value ending in 99 drops to the same hundred plus 59
            // instead of carrying, so 99 becomes 59 and 1299 becomes 1259. Every other value in
            // the range still carries, even with the flag set.
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 99 ) )
            {
               AV124Inteiro = 59;
            }
            else
            {
               // Excess above 60: for example, 75 gives 15, so the result is 115.
               AV128Dif = (long)(AV124Inteiro-60);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(100+AV128Dif);
               }
               else
               {
                  // An excess of zero, meaning exactly 60, gives the bare next hundred, 100. The
                  // other path would give the same value.
                  AV124Inteiro = 100;
               }
            }
         }
         else if ( ( AV124Inteiro >= 160 ) && ( AV124Inteiro <= 199 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 199 ) )
            {
               AV124Inteiro = 159;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-160);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(200+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 200;
               }
            }
         }
         else if ( ( AV124Inteiro >= 260 ) && ( AV124Inteiro <= 299 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 299 ) )
            {
               AV124Inteiro = 259;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-260);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(300+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 300;
               }
            }
         }
         else if ( ( AV124Inteiro >= 360 ) && ( AV124Inteiro <= 399 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 399 ) )
            {
               AV124Inteiro = 359;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-360);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(400+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 400;
               }
            }
         }
         else if ( ( AV124Inteiro >= 460 ) && ( AV124Inteiro <= 499 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 499 ) )
            {
               AV124Inteiro = 459;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-460);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(500+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 500;
               }
            }
         }
         else if ( ( AV124Inteiro >= 560 ) && ( AV124Inteiro <= 599 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 599 ) )
            {
               AV124Inteiro = 559;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-560);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(600+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 600;
               }
            }
         }
         else if ( ( AV124Inteiro >= 660 ) && ( AV124Inteiro <= 699 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 699 ) )
            {
               AV124Inteiro = 659;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-660);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(700+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 700;
               }
            }
         }
         else if ( ( AV124Inteiro >= 760 ) && ( AV124Inteiro <= 799 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 799 ) )
            {
               AV124Inteiro = 759;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-760);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(800+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 800;
               }
            }
         }
         else if ( ( AV124Inteiro >= 860 ) && ( AV124Inteiro <= 899 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 899 ) )
            {
               AV124Inteiro = 859;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-860);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(900+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 900;
               }
            }
         }
         else if ( ( AV124Inteiro >= 960 ) && ( AV124Inteiro <= 999 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 999 ) )
            {
               AV124Inteiro = 959;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-960);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1000+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1000;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1060 ) && ( AV124Inteiro <= 1099 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1099 ) )
            {
               AV124Inteiro = 1059;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1060);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1100+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1100;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1160 ) && ( AV124Inteiro <= 1199 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1199 ) )
            {
               AV124Inteiro = 1159;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1160);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1200+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1200;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1260 ) && ( AV124Inteiro <= 1299 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1299 ) )
            {
               AV124Inteiro = 1259;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1260);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1300+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1300;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1360 ) && ( AV124Inteiro <= 1399 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1399 ) )
            {
               AV124Inteiro = 1359;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1360);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1400+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1400;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1460 ) && ( AV124Inteiro <= 1499 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1499 ) )
            {
               AV124Inteiro = 1459;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1460);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1500+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1500;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1560 ) && ( AV124Inteiro <= 1599 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1599 ) )
            {
               AV124Inteiro = 1559;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1560);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1600+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1600;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1660 ) && ( AV124Inteiro <= 1699 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1699 ) )
            {
               AV124Inteiro = 1659;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1660);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1700+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1700;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1760 ) && ( AV124Inteiro <= 1799 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1799 ) )
            {
               AV124Inteiro = 1759;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1760);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1800+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1800;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1860 ) && ( AV124Inteiro <= 1899 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1899 ) )
            {
               AV124Inteiro = 1859;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1860);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(1900+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 1900;
               }
            }
         }
         else if ( ( AV124Inteiro >= 1960 ) && ( AV124Inteiro <= 1999 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 1999 ) )
            {
               AV124Inteiro = 1959;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-1960);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(2000+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 2000;
               }
            }
         }
         else if ( ( AV124Inteiro >= 2060 ) && ( AV124Inteiro <= 2099 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 2099 ) )
            {
               AV124Inteiro = 2059;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-2060);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(2100+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 2100;
               }
            }
         }
         else if ( ( AV124Inteiro >= 2160 ) && ( AV124Inteiro <= 2199 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 2199 ) )
            {
               AV124Inteiro = 2159;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-2160);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(2200+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 2200;
               }
            }
         }
         else if ( ( AV124Inteiro >= 2260 ) && ( AV124Inteiro <= 2299 ) )
         {
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 2299 ) )
            {
               AV124Inteiro = 2259;
            }
            else
            {
               AV128Dif = (long)(AV124Inteiro-2260);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = (long)(2300+AV128Dif);
               }
               else
               {
                  AV124Inteiro = 2300;
               }
            }
         }
         else if ( ( AV124Inteiro >= 2360 ) && ( AV124Inteiro <= 2399 ) )
         {
            // When AV129Subtrair is "S", 2399 becomes 2359, the same way as the lower hundreds.
            if ( ( StringUtil.StrCmp(AV129Subtrair, "S") == 0 ) && ( AV124Inteiro == 2399 ) )
            {
               AV124Inteiro = 2359;
            }
            else
            {
               // This last range wraps to the bottom instead of carrying to 2400: 2375 gives 15
               // and 2360 gives 0.
               AV128Dif = (long)(AV124Inteiro-2360);
               if ( AV128Dif > 0 )
               {
                  AV124Inteiro = AV128Dif;
               }
               else
               {
                  AV124Inteiro = 0;
               }
            }
         }
         // The flag is cleared at the end of every call, so an "S" affects only the next call.
         // Callers must set it again before each call that needs the 99-to-59 step.
         AV129Subtrair = "N";
      }
   }

}
