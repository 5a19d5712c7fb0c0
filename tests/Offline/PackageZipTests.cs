/*
 * Packs each offline package kind into a zip, reads it back, and checks that the package body,
 * media files and SVG formula files survive the trip. RoundTrip serves the big and small builders,
 * which share QuizPackageZipBuilderBase<T>, each packed with one audio item and one formula. The
 * result-package builder takes no media or formula lists and is tested on its own, including
 * answer files, input that is not a zip and a null file list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Packages;
using Gradient.QUATAVIO.WCF.Offline.Units;
using Xunit;

namespace Gradient.QUATAVIO.Tests.Offline
{
    public class PackageZipTests
    {
        /// <summary>
        /// The UID is fresh on each run; the test only needs the value read back to equal the one
        /// written.
        /// </summary>
        private static readonly Guid FormulaUid = Guid.NewGuid();

        private static T RoundTrip<T>(QuizPackageZipBuilderBase<T> builder, T package)
        {
            var medias = new List<MediaItemOffline> { new MediaItemOffline { Id = 5331, MediaType = MediaTypesEnum.Audio, MediaExtension = "wav", MediaFile = new byte[] { 1, 2, 3 } } };
            var formulas = new List<SvgMathFormulaOffline> { new SvgMathFormulaOffline { UID = FormulaUid, FileContent = new byte[] { 60, 115 } } };

            // ExtractZip reports failure through its return value, so the out values are used only
            // after it returns true.
            Assert.True(builder.ExtractZip(builder.CreateZip(package, medias, formulas), out T read, out var readMedias, out var readFormulas));

            var media = Assert.Single(readMedias);
            // MediaName is not set on input, yet the item read back carries the generated name
            // m_5331_2.
            Assert.Equal(new object[] { 5331, MediaTypesEnum.Audio, "wav", "m_5331_2" }, new object[] { media.Id, media.MediaType, media.MediaExtension, media.MediaName });
            Assert.Equal(new byte[] { 1, 2, 3 }, media.MediaFile);
            var formula = Assert.Single(readFormulas);
            Assert.Equal(FormulaUid, formula.UID);
            Assert.Equal(new byte[] { 60, 115 }, formula.FileContent);
            return read;
        }

        [Fact]
        public void BigPackageRoundTrips()
        {
            // One empty instance package is enough to check that the list count survives the trip.
            var package = new QuizBigPackage { QuizBundleId = 7, QuizSet = new QuizSetOffline { Id = 3, QuizSetCode = "S3" } };
            package.QuizInstancePackages.Add(new QuizInstanceOfflinePackage());

            var read = RoundTrip(QuizBigPackageZipBuilder.Default, package);

            Assert.Equal(7, read.QuizBundleId);
            Assert.Equal("S3", read.QuizSet.QuizSetCode);
            Assert.Single(read.QuizInstancePackages);
        }

        [Fact]
        public void SmallPackageRoundTrips()
        {
            var execution = new QuizInstanceExecutionOfflinePackage
            {
                QuizInstanceExecution = new QuizInstanceExecutionUnitOffline { QuizInstanceExecution = new QuizInstanceExecutionOffline { Id = 11, QuizInstanceId = 100 } }
            };

            var read = RoundTrip(QuizSmallPackageZipBuilder.Default, new QuizSmallPackage(execution));

            // Only the nested QuizInstanceId is checked, which proves the execution wrapper is
            // rebuilt at full depth.
            Assert.Equal(100, read.Package.QuizInstanceExecution.QuizInstanceExecution.QuizInstanceId);
        }

        [Fact]
        public void ResultPackageRoundTripsWithAnswerFile()
        {
            var form = new QuizFormOffline { Id = OfflineIdent.NewOffline() };
            var file = new QuizFormAnswerFileOffline { Id = OfflineIdent.NewOffline(), QuizFormId = form.Id, QuizFormAnswerId = OfflineIdent.NewOffline(), FileName = "essay.txt", FileExtension = ".txt", File = new byte[] { 9, 8 } };
            var package = new QuizResultPackage { ParticipantUserId = 5 };
            package.QuizForms.Add(form);
            package.QuizFormAnswerFiles.Add(file);

            var zip = QuizResultPackageZipBuilder.Default.CreateZip(package);

            // CreateZip must leave the caller's file bytes in place.
            Assert.Equal(new byte[] { 9, 8 }, file.File);
            Assert.True(QuizResultPackageZipBuilder.Default.ExtractZip(zip, out var read));
            Assert.Equal(5, read.ParticipantUserId);
            Assert.Equal(form.Id, read.QuizForms.Single().Id);
            var readFile = read.QuizFormAnswerFiles.Single();
            // The name and extension come back split without a dot, as "essay" and "txt", although
            // the input held "essay.txt" and ".txt".
            Assert.Equal(new object[] { "essay", "txt" }, new object[] { readFile.FileName, readFile.FileExtension });
            Assert.Equal(new byte[] { 9, 8 }, readFile.File);
            // Two bytes that do not form a zip make ExtractZip return false rather than throw.
            Assert.False(QuizResultPackageZipBuilder.Default.ExtractZip(new byte[] { 1, 2 }, out read));

            // A package without an answer file list packs as the JSON entry alone.
            package.QuizFormAnswerFiles = null;
            // With the file list set to null, CreateZip still succeeds and the forms read back
            // intact.
            Assert.True(QuizResultPackageZipBuilder.Default.ExtractZip(QuizResultPackageZipBuilder.Default.CreateZip(package), out read));
            Assert.Equal(form.Id, read.QuizForms.Single().Id);
        }
    }
}
