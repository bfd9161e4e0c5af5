/*
 * Tests DependencyKernel through its public calls. Bind...To gives one instance that serves both
 * the interface and the concrete class, and an interface with no binding or with two bindings
 * throws on Get. CoreBindings plus CoreWordBindings build an ISentenceFilter that reports the
 * parts that matched by name. Build...WithContext registers an IBuilder whose InContext bindings
 * apply only inside it, and each BuildFromContext call takes values from its own context while
 * reusing instances the root kernel already made.
 */
using System;
using System.Linq;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Core.Word;
using Xunit;

namespace GarlaRen.Tests
{
    public class DependencyKernelTests
    {
        /// <summary>
        /// This class is not bound, so only the builder in the last test makes it: its IRange must
        /// come from the context given to BuildFromContext, and its filter from the root kernel.
        /// </summary>
        public class Job
        {
            public Job(IRange range, QuotedSentencesFilter filter)
            {
                Range = range;
                Filter = filter;
            }

            public IRange Range { get; }
            public QuotedSentencesFilter Filter { get; }
        }

        [Fact]
        public void BindingResolvesOneRootSingletonAndUnboundInterfacesFail()
        {
            var kernel = new DependencyKernel();
            kernel.Bind<ILicenseSettings>().To<WordLicenseSettings>();

            var settings = kernel.Get<ILicenseSettings>();

            Assert.IsType<WordLicenseSettings>(settings);
            Assert.Same(settings, kernel.Get<ILicenseSettings>());
            // Asking for the concrete class returns the interface's instance, so that singleton
            // answers to both types.
            Assert.Same(settings, kernel.Get<WordLicenseSettings>());
            // ILicenseRegistryPaths has no binding, and the kernel throws
            // ArgumentOutOfRangeException rather than build anything.
            Assert.Throws<ArgumentOutOfRangeException>(() => kernel.Get<ILicenseRegistryPaths>());
        }

        [Fact]
        public void TwoBindingsForOneTypeFail()
        {
            var kernel = new DependencyKernel();
            kernel.Bind<ILicenseSettings>().To<WordLicenseSettings>();
            kernel.Bind<ILicenseSettings>().To<OutlookLicenseSettings>();

            // Both Bind calls succeed; the conflict only shows when the interface is resolved.
            Assert.Throws<InvalidOperationException>(() => kernel.Get<ILicenseSettings>());
        }

        [Fact]
        public void CompositeCollectsPartsFromEveryConfigurationInOrder()
        {
            var kernel = new DependencyKernel();
            new CoreBindings().Apply(kernel);
            new CoreWordBindings().Apply(kernel);
            // Every range is said to hold suggestions, so SentenceContainingSuggestionFilter
            // matches.
            kernel.Bind<ISuggestionStore>().To(Stub.Of<ISuggestionStore>(new { HasSuggestionsInRange = (Func<IRange, bool>)(r => true) }));
            object range = null;
            // The variable is declared null first so the lambda can capture it and Duplicate
            // returns this same stub; the style name Quote is what WordQuoteStyleSentenceFilter
            // matches.
            range = Stub.Word("Range", new { Duplicate = (Func<object>)(() => range), Start = 0, End = 3, Style = Stub.Word("Style", new { NameLocal = "Quote" }) });
            // A single entry in Words makes this a one-word sentence for
            // LessThanThreeWordSentenceFilter.
            var sentence = Stub.Of<IWordRange>(new { Text = "Go.", Words = new IRange[1], Range = range });

            var filtered = kernel.Get<ISentenceFilter>().FilterSentences(new IRange[] { sentence }).Single();

            // All three parts matched; the string fixes both the separator and the order in which
            // the parts were collected.
            Assert.Equal("LessThanThreeWordSentenceFilter, SentenceContainingSuggestionFilter, WordQuoteStyleSentenceFilter", filtered.FilterName);
        }

        [Fact]
        public void ContextualBindingsApplyOnlyWithinTheirContext()
        {
            var kernel = new DependencyKernel();
            // Each Build call registers the IBuilder for its context, and the InContext bindings
            // below are seen only by the builder of that context.
            kernel.Build<ILicenseSettings>().WithContext<WordLicenseContext>();
            kernel.Build<ILicenseSettings>().WithContext<OutlookLicenseContext>();
            kernel.Bind<ILicenseSettings>().To<WordLicenseSettings>().InContext<WordLicenseContext>();
            kernel.Bind<ILicenseSettings>().To<OutlookLicenseSettings>().InContext<OutlookLicenseContext>();

            Assert.IsType<WordLicenseSettings>(kernel.Get<IBuilder<ILicenseSettings, WordLicenseContext>>().BuildFromContext(WordLicenseContext.Instance));
            Assert.IsType<OutlookLicenseSettings>(kernel.Get<IBuilder<ILicenseSettings, OutlookLicenseContext>>().BuildFromContext(OutlookLicenseContext.Instance));
            Assert.Throws<ArgumentOutOfRangeException>(() => kernel.Get<ILicenseSettings>());
        }

        [Fact]
        public void EachBuildGetsItsContextAndItsOwnObjectsButSharesRootSingletons()
        {
            var kernel = new DependencyKernel();
            kernel.Build<Job>().WithContext<RakeOperationContext>();
            // This is resolved from the root before any build, so both jobs must reuse it rather
            // than make their own.
            var shared = kernel.Get<QuotedSentencesFilter>();
            var builder = kernel.Get<IBuilder<Job, RakeOperationContext>>();
            IRange first = Stub.Of<IRange>(new { }), second = Stub.Of<IRange>(new { });

            // Only the range argument matters here; each job's IRange is taken from it, so the two
            // builds get different ranges.
            var firstJob = builder.BuildFromContext(new RakeOperationContext(first, null, null, null, null, 1));
            var secondJob = builder.BuildFromContext(new RakeOperationContext(second, null, null, null, null, 1));

            Assert.Same(first, firstJob.Range);
            Assert.Same(second, secondJob.Range);
            Assert.Same(shared, firstJob.Filter);
            Assert.Same(shared, secondJob.Filter);
        }
    }
}
