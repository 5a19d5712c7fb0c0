/*
 * Parses question text in which ▲…▲ marks a correct answer and ▼…▼ an incorrect one, and in which
 * a custom-fill blank is ▲…▲ with ▼ between accepted alternatives. It also picks the next label in
 * a naming sequence. The marking-text methods all build on ParseAnswersFromMarkingText and number
 * its matches from 1 in text order.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Gradient.QUATAVIO.Common
{
	public class QuestionHelper
	{
		#region MarkingText

		public class MarkingTextAnswer
		{
			public string AnswerTest { get; set; }
			public bool isCorrect { get; set; }
		}

		public static List<string> ParseAnswersFromMarkingText(string input)
		{
			List<string> returnValue = new List<string>();
			// Lazy groups take each delimited span in turn, delimiters included. Because '.' skips
			// newlines, a span that crosses lines is not matched, and null input throws.
			Regex rg = new Regex(@"(\▼(.*?)\▼)|(\▲(.*?)\▲)");
			foreach (Match match in rg.Matches(input))
			{
				returnValue.Add(match.Value);
			}
			return returnValue;
		}

		public static Dictionary<int, MarkingTextAnswer> ParseAnswersFromMarkingTextWithSpec(string input)
		{
			Dictionary<int, MarkingTextAnswer> returnValue = new Dictionary<int, MarkingTextAnswer>();
			List<string> answers = ParseAnswersFromMarkingText(input);
			// The counter advances on every match, so "▲a▲ x ▼b▼ ▲c▲" gives key 1 correct a, key 2
			// incorrect b and key 3 correct c.
			int answerCounter = 1;

			foreach (string answer in answers)
			{
				if (answer.StartsWith("▲"))
				{
					returnValue.Add(answerCounter, new MarkingTextAnswer()
					{
						AnswerTest = answer.Replace("▲", ""),
						isCorrect = true,
					});
				}
				if (answer.StartsWith("▼"))
				{
					returnValue.Add(answerCounter, new MarkingTextAnswer()
					{
						AnswerTest = answer.Replace("▼", ""),
						isCorrect = false,
					});
				}
				answerCounter++;
			}
			return returnValue;
		}

		public static Dictionary<int, string> ParseCorrectAnswersFromMarkingText(string input)
		{
			Dictionary<int, string> returnValue = new Dictionary<int, string>();
			List<string> answers = ParseAnswersFromMarkingText(input);
			// Incorrect answers still use up a number, so the earlier example gives {1: a, 3: c}.
			int answerCounter = 1;
			foreach (string answer in answers)
			{
				if (answer.StartsWith("▲"))
				{
					returnValue.Add(answerCounter, answer.Replace("▲", ""));
				}
				answerCounter++;
			}
			return returnValue;
		}

		public static Dictionary<int, string> ParseIncorrectAnswersFromMarkingText(string input)
		{
			Dictionary<int, string> returnValue = new Dictionary<int, string>();
			List<string> answers = ParseAnswersFromMarkingText(input);
			int answerCounter = 1;
			foreach (string answer in answers)
			{
				if (answer.StartsWith("▼"))
				{
					returnValue.Add(answerCounter, answer.Replace("▼", ""));
				}
				answerCounter++;
			}
			return returnValue;
		}
		#endregion

		#region CustomFill

		public static Dictionary<int, List<string>> ParseAnswersFromCustomFill(string input)
		{
			Dictionary<int, List<string>> returnValue = new Dictionary<int, List<string>>();

			Regex rg = new Regex(@"(\▲(.*?)\▲)");
			int blankCounter = 1;
			foreach (Match match in rg.Matches(input))
			{
				List<string> blankAnswers = new List<string>();
				// "▲red▼blue▲" gives ["red", "blue"] for blank 1, and a blank with no ▼ gives a
				// single alternative.
				string[] blankAnswersStrings = match.Value.Replace("▲", string.Empty).Split(Convert.ToChar("▼"));
				foreach (string blankAnswer in blankAnswersStrings)
				{
					blankAnswers.Add(blankAnswer);
				}

				returnValue.Add(blankCounter, blankAnswers);
				blankCounter++;
			}
			return returnValue;
		}

		#endregion

		/// <summary>
		/// Returns the label after the highest one seen. It stays numeric while every non-null name
		/// parses as an integer and switches to letters otherwise. {"1","3"} gives "4" and
		/// {"a","c"} gives "d". An empty list gives "1", or "a" with justChars, and null gives "a".
		/// </summary>
		public static string GetNextName(IEnumerable<string> names, bool justChars)
		{
			const char min = '`';
			const char max = 'y';
			string ret = "a";
			if (names != null)
			{
				bool number = true;
				int num;
				char cha;
				int nextNum = 0;
				char nextCha = min;
				if (justChars)
				{
					number = false;
				}
				foreach (string name in names)
				{
					if (name != null)
					{
						if (number)
						{
							if (int.TryParse(name, out num))
							{
								if (num > nextNum)
								{
									nextNum = num;
								}
							}
							else
							{
								// The switch to letters is permanent and drops numbers seen
								// earlier, and this same name is then tried as a letter.
								number = false;
							}
						}
						if (!number)
						{
							if (char.TryParse(name, out cha))
							{
								if (char.IsLetter(cha))
								{
									// Because of the clamp to '`'..'y', uppercase letters count
									// for nothing and any letter above 'y' yields "z".
									if (cha < min) cha = min;
									if (cha > max) cha = max;
									if (cha > nextCha)
									{
										nextCha = cha;
									}
								}
							}
						}
					}
				}
				if (number)
				{
					ret = (++nextNum).ToString();
				}
				else
				{
					ret = (++nextCha).ToString();
				}
			}
			return ret;
		}
	}
}
