/*
 * Event handlers for a work panel's menu options, each keyed to the configuration value in
 * AV18CfgAutPrg. When that value is exactly "S", a handler puts a program name in AV16CMPrgNom and
 * runs S122, which passes company, program name and user to evlavo07d if the name is not blank.
 * Otherwise only E56V622 and E57V622 act, opening wfc03b or wfc03c with the panel's shared fields.
 * Every external call goes through the shared this.args array and copies results back into the
 * same fields. Each handler calls eventLevelContext first and eventLevelResetContext last, unless
 * it leaves early through cleanup.
 */
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public partial class wcm03 : com.genexus.ui.GXWorkpanel
   {
      protected void E56V622( )
      {
         eventLevelContext();
         // Only the exact value "S" turns logging on. With logging on, the option only writes an
         // audit entry and does not open a program. Any other value, including blank, opens wfc03b
         // instead.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // S122 reads AV16CMPrgNom, so the name has to be set before the call; this non-blank
            // value is what makes S122 actually call evlavo07d.
            AV16CMPrgNom = "WFC03B";
            S122 ();
            // If returnInSub is set when S122 returns, the handler runs cleanup when canCleanup
            // allows it and returns at once, skipping eventLevelResetContext.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The position of each field in this array is the contract with wfc03b: the read-back
            // below takes index 0 as AV11Ec through index 3 as AV13UsuNom, so both lists must
            // change together.
            object[] gxTv_wcm03_Args_COND ={ (Object)(AV11Ec), (Object)(AV12FilCod), (Object)(AV10CMEmpNomFa), (Object)(AV13UsuNom)};
            this.args = gxTv_wcm03_Args_COND;
            // The first two strings name the assembly and class to load at run time, and "execute"
            // is the method run with this.args, so wfc03b may write values back into the array.
            GeneXus.Metadata.ClassLoader.Execute( "fldout2", "GeneXus.Programs.wfc03b", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            // The fields are copied back only when the array still holds exactly four entries;
            // otherwise every field keeps its earlier value. The casts expect a short at indexes 0
            // and 1 and strings at 2 and 3.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)((object[])args)[0];
               AV12FilCod = (short)((object[])args)[1];
               AV10CMEmpNomFa = (string)((object[])args)[2];
               AV13UsuNom = (string)((object[])args)[3];
            }
         }
         // This closes the context opened at the start and runs on both branches, unless the early
         // return above was taken.
         eventLevelResetContext();
      }

      protected void E57V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // As in E56V622, the name must be set before S122 runs; here the program logged is
            // WFC03C.
            AV16CMPrgNom = "WFC03C";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // wfc03c takes five values, with AV21V1 inserted fourth and AV13UsuNom moved to index
            // 4. The read-back below must keep this order.
            object[] gxTv_wcm03_Args_COND ={ (Object)(AV11Ec), (Object)(AV12FilCod), (Object)(AV10CMEmpNomFa), (Object)(AV21V1), (Object)(AV13UsuNom)};
            this.args = gxTv_wcm03_Args_COND;
            GeneXus.Metadata.ClassLoader.Execute( "fldout2", "GeneXus.Programs.wfc03c", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            // A length of 5 is required here, so a four-entry array returned by the call would
            // leave all five fields unchanged.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)((object[])args)[0];
               AV12FilCod = (short)((object[])args)[1];
               AV10CMEmpNomFa = (string)((object[])args)[2];
               AV21V1 = (short)((object[])args)[3];
               AV13UsuNom = (string)((object[])args)[4];
            }
         }
         eventLevelResetContext();
      }

      protected void E58V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // With a blank name, S122 skips evlavo07d because RTrim of "" is empty, so this
            // handler logs nothing and only checks returnInSub. With any value other than "S"
            // there is no else branch, and the handler just opens and resets the event context.
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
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
      /// Same as E58V622: a blank program name and no else branch. Every handler from E58V622 to
      /// E75V622 repeats this body unchanged.
      /// </summary>
      protected void E59V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E60V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E61V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E62V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E63V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E64V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E65V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E66V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E67V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E68V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E69V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E70V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E71V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E72V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E73V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E74V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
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
      /// As the last of the identical handlers, this one also sets AV16CMPrgNom to "", so a name
      /// left there by E56V622 or E57V622 is cleared before S122 checks it.
      /// </summary>
      protected void E75V622( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void S112( )
      {
         /* 'EVALUARACCESO' Routine */
         AV17AceOK = "X";
         // Access check: AV17AceOK is preset to "X" so the value stays "X" when evlavo07f does not
         // hand back the six arguments. AV14CMPrgDes and AV15CMPrgDesBo go in as they are and may
         // be overwritten by the call.
         object[] gxTv_wcm03_Args_COND ={ (Object)(AV11Ec), (Object)(AV16CMPrgNom), (Object)(AV14CMPrgDes), (Object)(AV15CMPrgDesBo), (Object)(AV13UsuNom), (Object)(AV17AceOK)};
         // this.args is shared by every call in the class, so results have to be copied out right
         // after Execute, before any other call replaces the array.
         this.args = gxTv_wcm03_Args_COND;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         // The six values come back in the order they went in, so AV17AceOK is read from index 5.
         // If the array is missing or its length is not 6, all six fields keep their values,
         // including the preset "X".
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV11Ec = (short)((object[])args)[0];
            AV16CMPrgNom = (string)((object[])args)[1];
            AV14CMPrgDes = (string)((object[])args)[2];
            AV15CMPrgDesBo = (string)((object[])args)[3];
            AV13UsuNom = (string)((object[])args)[4];
            AV17AceOK = (string)((object[])args)[5];
         }
      }

      /// <summary>
      /// Logging happens only for a name that is not blank after trailing spaces are trimmed. For
      /// example, "WFC03B" is logged, while "" or "   " skips the call and leaves every field
      /// unchanged.
      /// </summary>
      protected void S122( )
      {
         /* 'REGISTRALOGRUTINAS' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
         {
            // Only company, program name and user are sent; AV12FilCod and AV10CMEmpNomFa are not
            // part of the log call.
            object[] gxTv_wcm03_Args_COND ={ (Object)(AV11Ec), (Object)(AV16CMPrgNom), (Object)(AV13UsuNom)};
            this.args = gxTv_wcm03_Args_COND;
            // evlavo07d receives company, program name and user. Those three fields are read back
            // afterwards, so the call may change AV11Ec, AV16CMPrgNom and AV13UsuNom.
            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            // The three fields are overwritten only when exactly three values come back, matching
            // the array built above.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV11Ec = (short)((object[])args)[0];
               AV16CMPrgNom = (string)((object[])args)[1];
               AV13UsuNom = (string)((object[])args)[2];
            }
         }
      }

      /// <summary>
      /// Unlike S122, this handler does not check AV18CfgAutPrg or whether the name is blank. It
      /// always calls evlavo07d, sending AV53Pgmname in place of AV16CMPrgNom.
      /// </summary>
      protected void E76V622( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'REGISTRALOGRUTINAS' */
         object[] gxTv_wcm03_Args_COND ={ (Object)(AV11Ec), (Object)(AV53Pgmname), (Object)(AV13UsuNom)};
         this.args = gxTv_wcm03_Args_COND;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV11Ec = (short)((object[])args)[0];
            // The second value returned is written back into AV53Pgmname, so a change made by
            // evlavo07d stays in that field after the event.
            AV53Pgmname = (string)((object[])args)[1];
            AV13UsuNom = (string)((object[])args)[2];
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the event context and then, when canCleanup allows, sets returnInSub before cleanup,
      /// the same sequence the option handlers use on their early exit. No eventLevelResetContext
      /// follows.
      /// </summary>
      protected void E77V622( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Has an empty body, so E11V622 currently has no effect beyond this call.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V622( )
      {
         nextLoad();
      }

   }
}
