/*
 * Checks the SQL fragments that SPS search and sort conditions render. It also checks that a
 * search expression built with SearchConditionBuilder survives DataContractSerializer transport
 * inside ReadQuizInstancesSPSInfo. Columns come from that type's Search and Sort helpers, which
 * render them with the [lv] alias. The theory data pins each condition kind's exact text, spaces
 * included.
 */
namespace Gradient.QUATAVIO.Tests.Sps
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using Gradient.QUATAVIO.Common;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using Gradient.QUATAVIO.SPS.Conditions;
    using Gradient.QUATAVIO.SPS.Conditions.Builder;
    using Gradient.QUATAVIO.SPS.Helpers;
    using Gradient.QUATAVIO.SPS.QUATAVIO;
    using Xunit;
    using S = Gradient.QUATAVIO.SPS.QUATAVIO.ReadQuizInstancesSPSInfo.Search;

    public class SpsRequestTests
    {
        [Fact]
        public void RequestCarriesSearchExpressionFromBuilder()
        {
            // Paging values are copied into the request, but only PageSize is checked after
            // transport.
            var slice = new SliceParams { PageIndex = 2, PageSize = 20, PagingEnabled = true };
            // GetSQL nests each joined pair in parentheses, and Like trims " Math " and lowercases
            // it to %math% with an accent- and case-insensitive collation.
            slice.SearchExpression = SearchConditionBuilder.Create()
                .Equal(S.QuizTypeId, 3).And().Like(S.DisplayName, " Math ")
                .AndGroup().IsNull(S.ValidTo).Or().GreaterOrEqual(S.TimeLimit, 30).GetSQL();

            // The contract travels to the service through the DataContractSerializer.
            var serializer = new DataContractSerializer(typeof(ReadQuizInstancesSPSInfo));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, new ReadQuizInstancesSPSInfo(slice));
            // The stream must be rewound, otherwise ReadObject would start reading at its end.
            stream.Position = 0;
            var request = (ReadQuizInstancesSPSInfo)serializer.ReadObject(stream);

            // DataState comes out Active even though the test never sets it.
            Assert.Equal(DataStatesEnum.Active, request.DataState);
            Assert.Equal(20, request.PageSize);
            Assert.Equal(" ( ( ( [lv].[QuizTypeId]  = 3)  AND  ( [lv].[DisplayName]  LIKE N'%math%' Collate Latin1_General_CI_AI) )  AND  ( ([lv].[ValidTo] IS NULL)  OR  ( [lv].[TimeLimit]  >= 30) ) ) ",
                request.SearchExpression);
        }

        [Fact]
        public void SortExpressionJoinsSortColumns()
        {
            // Sort orders come from both the static helper and the string extension, and the
            // joiner keeps the columns in the order given, separated by commas.
            var sort = new SortConditionJoiner(
                new SortCondition(ReadQuizInstancesSPSInfo.Sort.ByColumnName("DisplayName"), Helper.OrderFromString("asc")),
                new SortCondition(ReadQuizInstancesSPSInfo.Sort.Id, "desc".GetSortOrder()));

            Assert.Equal(" [lv].[DisplayName] ASC ,  [lv].[Id] DESC ", sort.GetStringCondition());
        }

        [Fact]
        public void BuilderRefusesMixedOperatorsAndConditionsAfterGroup()
        {
            // A builder created with AND refuses Or, and calling And right after EndGroup also
            // throws.
            Assert.Throws<InvalidOperationException>(() => SearchConditionBuilder.Create(SearchJoinerOperator.AND).Equal(S.Id, 1).Or());
            Assert.Throws<InvalidOperationException>(() => SearchConditionBuilder.Create().Equal(S.Id, 1).AndGroup().Equal(S.Id, 2).EndGroup().And());
        }

        /// <summary>
        /// Edge cases covered: an empty IN renders IS NULL, a negated empty IN renders 1 = 1, a
        /// single-item IN becomes =, and duplicates are dropped from NOT IN, so 1,2,2 becomes 1,2.
        /// </summary>
        public static TheoryData<BaseSearchCondition, string> Conditions => new TheoryData<BaseSearchCondition, string>
        {
            { new SearchConditionStartsLike(S.DisplayName, "ab"), " ( [lv].[DisplayName]  LIKE N'ab%') " },
            { new SearchConditionEndsLike(S.DisplayName, "ab"), " ( [lv].[DisplayName]  LIKE N'%ab') " },
            { new SearchConditionLike(S.DisplayName, "ab", true), " (NOT  [lv].[DisplayName]  LIKE N'%ab%' Collate Latin1_General_CI_AI) " },
            { new SearchConditionFreetext(S.DisplayName, "ab", true), " (NOT FREETEXT( [lv].[DisplayName] , N'ab') ) " },
            { new SearchConditionJoiner(SearchJoinerOperator.OR, new SearchConditionEqual(S.TimeLimit, 1), new SearchConditionIn<int>(S.QuizTypeId, new List<int>())),
                " ( ( [lv].[TimeLimit]  = 1)  OR  ( [lv].[QuizTypeId]   IS NULL)) " },
            { new SearchConditionIn<int>(S.QuizTypeId, new List<int>(), true), " (1 = 1)" },
            { new SearchConditionIn<int>(S.QuizTypeId, new List<int> { 7 }), " ( [lv].[QuizTypeId]  = 7) " },
            { new SearchConditionIn<int>(S.QuizTypeId, new List<int> { 1, 2, 2 }, true), " ( [lv].[QuizTypeId]  NOT IN (1,2)) " },
            { new SearchConditionBetween(S.TimeLimit, 10, 20, true), " (NOT  [lv].[TimeLimit]  BETWEEN 10 AND 20) " },
            { new SearchConditionIsNull(S.ValidTo, true), " ([lv].[ValidTo] IS NOT NULL) " },
        };

        [Theory]
        [MemberData(nameof(Conditions))]
        public void ConditionRendersSql(BaseSearchCondition condition, string sql)
        {
            // The expected strings carry their leading, trailing and doubled spaces, so the
            // comparison checks exact whitespace.
            Assert.Equal(sql, condition.GetStringCondition());
        }
    }
}
