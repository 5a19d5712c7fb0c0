/*
 * Handles console commands given as startup arguments. The constructor takes the first argument,
 * lowercased, as the command name and the rest as that command's arguments. Execute looks the name
 * up in a table of three handlers: list states, delete states, and dump states to result packages.
 * Each handler writes its progress to the console and makes its own package manager. Only the dump
 * handler uses the execution host passed to the constructor. Execute prints handler exceptions
 * instead of rethrowing them and returns whether the command was recognized.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Utilities.Common;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    internal sealed class CmdProcessor
    {
        /// <summary>
        /// Maps lowercase option names to their handlers. The constructor assigns the table, so
        /// lookups are case-insensitive through the lowercased commandType.
        /// </summary>
        private readonly Dictionary<string, Action> commandHandlers = new Dictionary<string, Action>(); 

        private const string CmdOptionListState = "-liststates";
        private const string CmdOptionDeleteState = "-deletestate";
        private const string CmdOptionDumpStates = "-dump";

        private const string ParamBpkgFile = "-bpkg";

        private const string ParamDecKey = "-deckey";
        private const string ParamOutput = "-output";

        private const string fileExtensionBpkg = ".bpkg";

        private readonly string commandType;
        private readonly string[] commandArgs;

        /// <summary>
        /// Kept only for the dump command, which gives it to the package manager.
        /// </summary>
        private readonly IQuizExecutionHost executionHost;

        public CmdProcessor(StartupEventArgs startupEventArgs, IQuizExecutionHost executionHost)
        {
            this.executionHost = executionHost;

            ArgumentValidator.EnsureArgumentNotNull(startupEventArgs, "startupEventArgs");

            string[] args = startupEventArgs.Args;

            // With no arguments the command is null, and Execute reports it as missing.
            // "-LISTSTATES" becomes "-liststates".
            this.commandType = (args.Length > 0)
                               ? args[0].ToLowerInvariant()
                               : null;

            // commandArgs stays null when only the command is given, so handlers check it for null
            // before indexing.
            if (args.Length > 1) this.commandArgs = args.Skip(1).ToArray();

            this.commandHandlers = new Dictionary<string, Action>
            {
                { CmdOptionListState, this.ExecuteListStates },
                { CmdOptionDeleteState,  this.ExecuteDeleteStates }, 
                { CmdOptionDumpStates,  this.ExecuteDumpStates }, 
            };
        }

        internal bool Execute()
        {
            // The result reflects only whether the command was recognized. It is still true when
            // the handler throws.
            bool isKnownCommand = !this.commandType.IsNullOrEmpty() && this.commandHandlers.ContainsKey(this.commandType);
            if (isKnownCommand)
            {
                try
                {

                    Console.WriteLine("Detected option: " + this.commandType);
                    Action handler = this.commandHandlers[this.commandType];
                    handler();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Execution failed: " + ex.Message);
                    // Only one level of inner exception is printed.
                    if (ex.InnerException != null) Console.WriteLine("\t" + ex.InnerException.Message);
                }

            }
            else
            {
                Console.WriteLine("Missing or unknown command!");
            }


            return isKnownCommand;
        }

        #region Commands

        private void PrintUsageDumpState()
        {
            Console.WriteLine("Usage: <program> {0} {1} <path_to_bpkg_file> {2} \"<decryption_key>\" {3} <output_folder>", CmdOptionDumpStates, ParamBpkgFile, ParamDecKey, ParamOutput);
            var sampleOutputFolder = @"C:\Program Files (x86)\NUCEM\OfflineTestovanie\TestPackages\DumpedStates";
            var sampleBpkgFile = @"C:\Program Files (x86)\NUCEM\OfflineTestovanie\TestPackages\Demo balík testov a úloh.bpkg";
            Console.WriteLine("\nSample: <program> {0} {1} \"{2}\" {3} \"YOUR_DECRYPTION_KEY\" {4} \"{5}\"", CmdOptionDumpStates, ParamBpkgFile,sampleBpkgFile, ParamDecKey, ParamOutput, sampleOutputFolder);
        }

        /// <summary>
        /// Expects exactly six arguments in fixed order: -bpkg, path, -deckey, key, -output,
        /// folder. Flag names are compared lowercased. Each check runs only if the previous ones
        /// passed, so only the first problem is reported.
        /// </summary>
        private void ExecuteDumpStates()
        {
            int requiredParamsCount = 6;
            // "-dump -BPKG a.bpkg -deckey K -output out" gives six arguments and passes this
            // check. Leaving out the key gives five and stops here.
            bool correctParametersCount = this.commandArgs != null && this.commandArgs.Length == requiredParamsCount;
            if (!correctParametersCount)
            {
                Console.WriteLine("Incorrect parameters count!");
                PrintUsageDumpState();
                return;
            }

            bool canRun = (this.commandArgs[0].ToLowerInvariant() == CmdProcessor.ParamBpkgFile);
            string encryptionKey = null;
            string packgeFilePath = null;
            string outputFolder = null;
            if(!canRun)
            {
                Console.WriteLine("{0} is required to be as second parameter!", ParamBpkgFile);
                PrintUsageDumpState();
            }
            else
            {
                packgeFilePath = this.commandArgs[1];
                // The package must exist and end in ".bpkg", in any letter case.
                canRun = !packgeFilePath.IsNullOrEmpty() 
                        && File.Exists(packgeFilePath) 
                        && Path.GetExtension(packgeFilePath).ToLowerInvariant()== fileExtensionBpkg;

                if (!canRun)
                {
                    Console.WriteLine("Path to valid *.bpkg file is required as 3th parameter!");
                    PrintUsageDumpState();
                }

            }

            if (canRun)
            {
                canRun = this.commandArgs[2].ToLowerInvariant() == ParamDecKey;
                if (!canRun)
                {
                    Console.WriteLine("{0} is required to be as 4th parameter!", ParamDecKey);
                    PrintUsageDumpState();
                }
            }

            if (canRun)
            {
                encryptionKey = this.commandArgs[3];
                canRun = !encryptionKey.IsNullOrEmpty();
                if (!canRun)
                {
                    Console.WriteLine("Valid decryption key is required to be as 5th parameter!", ParamDecKey);
                    PrintUsageDumpState();
                }
            }

            if (canRun)
            {
                canRun = this.commandArgs[4].ToLowerInvariant() == CmdProcessor.ParamOutput;
                if (!canRun)
                {
                    Console.WriteLine("{0} is required to be as 6th parameter!", ParamOutput);
                    PrintUsageDumpState();
                }
            }

            if (canRun)
            {
                outputFolder = this.commandArgs[5];
                canRun = !outputFolder.IsNullOrEmpty();
                if (!canRun)
                {
                    Console.WriteLine("Output folder is required as 7th parameter!");
                    PrintUsageDumpState();
                }
                else
                {
                    // The output folder must already exist. It is never created.
                    canRun = Directory.Exists(outputFolder);
                    if(!canRun)
                    {
                        Console.WriteLine("ERROR: output folder '{0}' does not exist or access denied!", outputFolder);
                    }
                    else
                    {
                        // Files in any subfolder also make the folder count as not empty. Empty
                        // subfolders are allowed.
                        string[] files = Directory.GetFiles(outputFolder, "*.*", SearchOption.AllDirectories);
                        canRun = files.Length == 0;
                        if(!canRun)
                        {
                            Console.WriteLine("ERROR: output folder '{0}' IS NOT empty!", outputFolder);
                        }
                    }
                }
            }

            if (canRun)
            {
                // A write probe runs before the dump so that missing write rights are reported up
                // front.
                if(TestFolderWriteFile(outputFolder))
                {
                    QuizOfflinePackageManager packageManager = new QuizOfflinePackageManager();

                    packageManager.SetExecutionHost(this.executionHost);

                    packageManager.DumpQuizResultPackagesFromSavedStates(packgeFilePath, encryptionKey, outputFolder);
                    Console.WriteLine("Dump saved states ended.");
                }
            }
        }

        /// <summary>
        /// Prints the text from the package manager unchanged.
        /// </summary>
        private void ExecuteListStates()
        {
            QuizOfflinePackageManager packageManager = new QuizOfflinePackageManager();
            string csvContent = packageManager.GetUserTestingInfo();
            Console.WriteLine(csvContent);
        }

        /// <summary>
        /// Takes the login from the argument after the command; if it is missing or empty,
        /// states for all users are deleted.
        /// </summary>
        private void ExecuteDeleteStates()
        {
            string userLogin = null;
            if (this.commandArgs != null && this.commandArgs.Length > 0
                && !this.commandArgs[0].IsNullOrEmpty())
            {
                userLogin = this.commandArgs[0];
            }

            string consoleMessage = userLogin.IsNullOrEmpty()
                                    ? "Deleting saved states for all users..."
                                        : "Deleting saved state for user with login: '{0}'...".FormatWith(userLogin);

            Console.WriteLine(consoleMessage);

            QuizOfflinePackageManager packageManager = new QuizOfflinePackageManager();
            packageManager.DeleteUserSaveStates(userLogin);

            Console.WriteLine("Completed successfully.");
        }

        #endregion

        /// <summary>
        /// Writes one byte, from BitConverter.GetBytes(true), to a uniquely named temp file. The
        /// name is 32 hex digits from Guid "N" format plus ".tmp". The method then checks that the
        /// file exists and is not empty, and deletes it. Any exception returns false and prints the
        /// full details.
        /// </summary>
        private static bool TestFolderWriteFile(string outputFolder)
        {
            bool success;

            try
            {
                string tempFile = Path.Combine(outputFolder, "{0}.tmp".FormatWith(Guid.NewGuid().ToString("N")));
                using (var fs = File.Open(tempFile, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
                {
                    byte[] data = BitConverter.GetBytes(true);
                    fs.Write(data, 0, data.Length);
                    fs.Flush();
                    fs.Close();
                }

                success = File.Exists(tempFile) && new FileInfo(tempFile).Length > 0;

                File.Delete(tempFile);
            }
            catch (Exception ex)
            {
                success = false;
                Console.WriteLine("Test folder '{0}' failed: {1}", outputFolder, Utility.GetFullExceptionDetails(ex, true));
            }

            return success;
        }
    }
}
