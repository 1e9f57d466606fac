using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;

namespace LanmerelRight
{
    public class Lanmerel
    {
        public static bool ExecuteAsAdmin(string fileName)
        {
            try
            {
                using (Process proc = new Process())
                {
                    proc.StartInfo.FileName = fileName;
                    // The "runas" verb is only honoured through the shell, so UseShellExecute must
                    // stay true; it asks Windows for elevation.
                    proc.StartInfo.UseShellExecute = true;
                    proc.StartInfo.Verb = "runas";
                    return proc.Start();
                }
            }
            catch (Exception)
            {
                
                // Declining the elevation prompt or a missing file throws, which is reported as
                // false.
                return false;
            }
        }

        public static bool GetFolderAccess(string file)
        {
            try
            {
                // Names are localised, so explicit and inherited rules are translated to account
                // names.
                AuthorizationRuleCollection rulescol = Directory.GetAccessControl(file).GetAccessRules(true, true, typeof(NTAccount));
                foreach (FileSystemAccessRule rules in rulescol)
                {
                    if (rules.FileSystemRights == FileSystemRights.FullControl && (rules.IdentityReference.ToString().Contains("Everyone") || rules.IdentityReference.ToString().Contains("Tout le monde")))
                    {
                        return true;
                    }
                }
            }
            catch (Exception)
            {

                return false;
            }

            
            return false;
        }
    }
}
