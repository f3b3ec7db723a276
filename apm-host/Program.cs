/*
 * Turns one command line into one profile-manager call. With no arguments it prints the usage and
 * exits with 2. Otherwise it switches to the data folder, builds a StandInRuntime and a
 * ProfileManager over it, and dispatches on args[0]. Commands that change feature values print the
 * runtime's feature values afterwards. The exit code is 0 on success, 1 on any thrown exception
 * and 2 on an unknown command, and CleanUp runs whenever the manager was built.
 */
using System;
using System.IO;
using VELVIVEX.APM.Foundation;
using VELVIVEX.APM.Server;
using VELVIVEX.CLI.Foundation;
using VELVIVEX.LOG.Foundation;

namespace VELVIVEX.APM.Host
{
    /// <summary>
    /// Starts the profile server on the stand-in runtime, makes the one call named on the command
    /// line, prints its result and cleans up. The data folder is Services.LocalAppDataPath
    /// (environment variable VELVIVEX_LOCALAPPDATA); the host runs in it, because Mono has no
    /// Start-menu folder and the profile shortcuts' folder is then relative.
    /// </summary>
    internal static class Program
    {
        private const string Usage = "usage: APM.Host.exe list | create NAME [DESCRIPTION] | apply NAME | delete NAME | composition"
            + " | logon CASTE ADAPTER | revert | remove-shortcuts | set ASPECT FEATURE VALUE";

        private static int Main(string[] args)
        {
            // Checked first, so an empty call touches neither the data folder nor the runtime.
            if (args.Length == 0)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            // Done before the manager exists, so every relative path it uses from the start
            // resolves inside the data folder.
            Directory.SetCurrentDirectory(Services.LocalAppDataPath);
            // Built outside the try, so an exception here ends the program without the usage text
            // and without CleanUp.
            StandInRuntime runtime = new StandInRuntime();
            ProfileManager manager = new ProfileManager(runtime);
            try
            {
                switch (args[0])
                {
                    case "list":
                        foreach (NamedProfileDescriptor profile in manager.GetNamedProfiles())
                        {
                            Console.WriteLine(profile.Name + "\t" + profile.Description);
                        }
                        break;
                    case "create":
                        // A missing NAME makes args[1] throw IndexOutOfRangeException, which the
                        // catch turns into the usage text with exit 1, not 2. DESCRIPTION is
                        // optional and becomes null when absent.
                        manager.CreateNamedProfile(new NamedProfileDescriptor { Name = args[1], Description = args.Length > 2 ? args[2] : null, HasDesktopShortcut = true });
                        Console.WriteLine("Created " + args[1]);
                        break;
                    case "apply":
                        manager.ApplyNamedProfile(args[1], null, null);
                        Console.Write(runtime.FeatureValues());
                        break;
                    case "delete":
                        manager.DeleteNamedProfile(args[1]);
                        Console.WriteLine("Deleted " + args[1]);
                        break;
                    case "composition":
                        Console.WriteLine(manager.GetCcaaComposition(ProfileControllingOptions.GenericCCAA));
                        break;
                    case "logon":
                        manager.ApplyLogonProfileToAdapter(args[1], args[2]);
                        Console.Write(runtime.FeatureValues());
                        break;
                    case "revert":
                        manager.RevertUserChangesInImportedProfiles();
                        Console.WriteLine("Reverted the bundled profiles");
                        break;
                    case "remove-shortcuts":
                        manager.RemoveProfileShortcuts();
                        Console.WriteLine("Removed the shortcuts of no profile");
                        break;
                    case "set":
                        // Needs three more arguments; for example, "set A F" throws on args[3] and
                        // ends as the usage text with exit 1.
                        runtime.SetFeature(args[1], args[2], args[3]);
                        Console.Write(runtime.FeatureValues());
                        break;
                    // Returning from inside the try still runs the finally, so CleanUp runs for an
                    // unknown command too.
                    default:
                        Console.Error.WriteLine(Usage);
                        return 2;
                }
                return 0;
            }
            catch (Exception e)
            {
                // Only an index error is reported as the usage text; any other failure prints its
                // own message.
                Console.Error.WriteLine(e is IndexOutOfRangeException ? Usage : e.Message);
                return 1;
            }
            finally
            {
                manager.CleanUp();
            }
        }
    }
}
