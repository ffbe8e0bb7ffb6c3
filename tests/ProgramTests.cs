using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace TestWS.Tests {
    /// <summary>
    /// Runs the built program under Mono against the stand-in from stubs/, once with the tests' own
    /// data and once with data that holds no organisation, and keeps what it printed.
    /// </summary>
    public sealed class ProgramRun {
        static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        public readonly string Output = Run(Path.Combine(Dir, "TestData.xml"));
        public readonly string EmptyOutput;

        public ProgramRun() {
            var empty = Path.GetTempFileName();
            File.WriteAllText(empty, "<data lastUpdate=\"2023-12-01\" />");
            EmptyOutput = Run(empty);
            File.Delete(empty);
        }

        static string Run(string dataFile) {
            using (var stub = Start("FinOrgStub.exe", "\"" + dataFile + "\"")) {
                try {
                    var line = stub.StandardOutput.ReadLine();
                    if (line == null || !line.StartsWith("Listening")) {
                        throw new InvalidOperationException("The stand-in did not start: " + stub.StandardError.ReadToEnd());
                    }
                    using (var program = Start("TestWS.exe", "")) {
                        // Closing stdin gives the program end of input, so its closing press-Enter
                        // prompt does not wait for a key.
                        program.StandardInput.Close();
                        var output = program.StandardOutput.ReadToEnd() + program.StandardError.ReadToEnd();
                        program.WaitForExit();
                        return output;
                    }
                }
                finally {
                    stub.Kill();
                    stub.WaitForExit();
                }
            }
        }

        static Process Start(string exe, string args) {
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Dir, exe) + "\" " + args) {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
                StandardOutputEncoding = Encoding.UTF8 };
            // The program prints Cyrillic headings; a UTF-8 locale for Mono together with the
            // UTF-8 output reader keeps that text comparable with the tests' literals.
            info.EnvironmentVariables["LC_ALL"] = "C.UTF-8";
            return Process.Start(info);
        }
    }

    public class ProgramTests : IClassFixture<ProgramRun> {
        const string Q1 = "Поиск по лицензиям тип: Q1", Q2 = "Поиск по лицензиям тип: Q2", Q3 = "Поиск по лицензиям тип: Q3",
            Q4 = "Поиск по лицензиям тип: Q4", ByNum = "Поиск по номерам лицензий", Done = "Done, press Enter to exit...",
            ById = "Поиск по внутреннему ID", ByOgrn = "Поиск по ОГРН", ByInn = "Поиск по ИНН",
            Branches = "Поиск всех филиалов организации по id головной организации", ByName = "Поиск в названии";

        readonly ProgramRun run;

        public ProgramTests(ProgramRun run) {
            this.run = run;
        }

        // The text printed between two headings, each of which must be there.
        static string Section(string output, string from, string to) {
            // The match must end a line, and the section starts just after that newline; for
            // example, output "A\nx\ny\nB" with from A and to B gives "x\ny\n".
            var start = output.IndexOf(from + "\n", StringComparison.Ordinal);
            Assert.True(start >= 0, "missing: " + from + "\n" + output);
            start += from.Length + 1;
            // The end heading is searched only from the section start on, so any earlier
            // occurrence of it is ignored.
            var end = output.IndexOf(to, start, StringComparison.Ordinal);
            Assert.True(end >= 0, "missing after " + from + ": " + to + "\n" + output);
            return output.Substring(start, end - start);
        }

        [Fact]
        public void PrintsTheDateOfTheLastUpdate() {
            Assert.StartsWith("Финансовые организации по состоянию на 01.12.2023\n", run.Output);
        }

        [Fact]
        public void InvertedDateRangePrintsTheErrorAndGoesOn() {
            var lines = run.Output.Split('\n');
            Assert.Matches("^Ошибка: .+", lines[1]);
            Assert.Equal("Типы организаций", lines[2]);
            Assert.EndsWith(Done + "\n", run.Output);
        }

        [Fact]
        public void ListsOrganisationTypesAndKindsOfActivity() {
            // The type list ends with a blank line and the kind list does not; each row keeps the
            // trailing space the program prints.
            Assert.Equal("Код BNK\t Название: Банк \nКод PS\t Название: Платежная система \n\n", Section(run.Output, "Типы организаций", "Виды деятельности"));
            Assert.Equal("Код 1\t Название: Банковские операции \nКод 8\t Название: Оператор платежной системы \n", Section(run.Output, "Виды деятельности", ById));
        }

        [Fact]
        public void DetailsByIdPrintEveryPart() {
            var details = Section(run.Output, ById, ByOgrn);
            // The second licence has no end date, so nothing is printed where that date would go,
            // which leaves two spaces before the tab.
            foreach (var part in new[] { "ID:6583\n", "Название:Альфа / Банк Альфа-Тест / Alpha Test\n", "Адрес: Москва, ул. А, 1\n",
                "ОГРН: 1000000000001\n", "ИНН: 7700000001\n", "Регистрационный номер: 101\n", "БИК: 044500101\n", "Регион: г. Москва / 45\n",
                "Телефоны: +7 495 111\n", "Наименование платежной системы: Альфа-Пэй\n", "e-mail: a@alpha.example\n",
                "Уставный капитал (руб.): 1000000\n", "Номер изменений устава: 3\n",
                "Номер A-1\t Название: Лицензия А\t Дата начала действия права(лицензии) 05.10.2023 Дата прекращения действия права(лицензии) 25.10.2023 \t Вид деятельности: 1 / Банковские операции \n",
                "Номер A-2\t Название: Лицензия Б\t Дата начала действия права(лицензии) 01.01.2005 Дата прекращения действия права(лицензии)  \t",
                "Сайты: www.alpha.example\n*****\n" }) {
                Assert.Contains(part, details);
            }
        }

        [Fact]
        public void DetailsByOgrnAndByInnFindTheirOrganisation() {
            var byOgrn = Section(run.Output, ByOgrn, ByInn);
            Assert.StartsWith("ID:1315037838463\n", byOgrn);
            // Two site elements come out on one line, joined by a comma and a space.
            Assert.Contains("Сайты: www.beta.example, online.beta.example\n", byOgrn);
            Assert.StartsWith("ID:7000\n", Section(run.Output, ByInn, Branches));
        }

        [Fact]
        public void OrganisationWithoutCapitalLicencesOrSitesIsPrintedAndTheRunGoesOn() {
            var byInn = Section(run.Output, ByInn, Branches);
            Assert.Contains("ИНН: 7730040030\n", byInn);
            Assert.DoesNotContain("Уставный капитал", byInn);
            Assert.EndsWith("Лицензии\nСайты: \n*****\n", byInn);
        }

        [Fact]
        public void LookupsOfUnknownOrganisationsPrintNoDetails() {
            Assert.Equal("", Section(run.EmptyOutput, ById, ByOgrn));
            Assert.Equal("", Section(run.EmptyOutput, ByOgrn, ByInn));
            Assert.Equal("", Section(run.EmptyOutput, ByInn, Branches));
            Assert.EndsWith(Done + "\n", run.EmptyOutput);
        }

        [Fact]
        public void ListsTheBranchesWithTheirSubLevel() {
            // Branch 30001 comes out as a sub-branch of 20001, indented with Sublevel-> directly
            // under it, before the next top-level branch.
            Assert.Equal("Код 20001\t Название: Филиал 1\tНомер: B/1 \tAddress: Адрес 1 \n"
                + "Sublevel->\tКод 30001\t Название: Офис 1-1\tНомер: B/1/1 \tAddress: Адрес 3 \n"
                + "Код 20002\t Название: Филиал 2\tНомер: B/2 \tAddress: Адрес 2 \n", Section(run.Output, Branches, ByName));
        }

        [Fact]
        public void SearchByNameFindsBanksWhoseNameHoldsIt() {
            var found = Section(run.Output, ByName, Q1);
            Assert.Contains("Код 1315037838463\t Название: Сбер-Тест Банк \tOGRN: 1027700132195\tINN: 7700000002\tАктивна: Active\n", found);
            Assert.DoesNotContain("Код 8000\t", found);
            Assert.EndsWith("Всего найдено: 1\n", found);
        }

        /// <summary>
        /// Each row gives a heading, the heading that follows it, the ids the search must list, the
        /// ids it must leave out and the reported total; the sections follow print order, and the
        /// last one ends at the Done line.
        /// </summary>
        [Theory]
        [InlineData(Q1, Q2, "6583", "9000 1315037838463", 1)]
        [InlineData(Q2, Q3, "6583 9000", "1315037838463", 2)]
        [InlineData(Q3, Q4, "1315037838463 9000", "6583", 2)]
        [InlineData(Q4, ByNum, "8000", "8001 1315037838463", 1)]
        [InlineData(ByNum, Done, "8000", "8001", 1)]
        public void LicenceSearchesFindWhatTheirRuleLetsIn(string heading, string next, string found, string leftOut, int total) {
            var rows = Section(run.Output, heading, next);
            foreach (var id in found.Split(' ')) {
                // The tab after the id keeps a shorter id from matching inside a longer one, such
                // as Код 800 inside Код 8000.
                Assert.Contains("Код " + id + "\t", rows);
            }
            foreach (var id in leftOut.Split(' ')) {
                Assert.DoesNotContain("Код " + id + "\t", rows);
            }
            Assert.EndsWith("Всего найдено: " + total + "\n", rows);
        }
    }
}
