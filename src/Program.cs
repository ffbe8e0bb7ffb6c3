/*
 * Runs a fixed sequence of calls against a SOAP client for a directory of financial organisations
 * and prints each answer to the console. A single client instance is created first and used for
 * every call in order. Each record-set search is printed the same way: its success flag decides
 * between listing the rows with the total count and printing the error text. Full-record lookups
 * by ID, OGRN and INN are passed to DisplayFoinfo. The run ends by waiting for Enter.
 */
using System;
using System.Linq;
using TestWS.ServiceReference1;

namespace TestWS {
    class Program {
        /// <summary>
        /// No call here is wrapped in exception handling, so a call that throws ends the run, and
        /// none of the later sections print.
        /// </summary>
        static void Main(string[] args) {
            // Клиент веб-службы
            FinOrgSoapClient client = new FinOrgSoapClient();

            // Вывод Даты последнего запуска обновления справочника организаций
            var date = client.GetLastUpdate();
            Console.WriteLine($"Финансовые организации по состоянию на {date:dd.MM.yyyy}");

            // The result is a RecordSet. Only when IsSucess is true are DS and TotalRows read.
            // Otherwise the Error text is printed, and that text can be empty because Error is
            // optional in the contract.
            var resultRows = client.SearchByLicDate(QType.Q1, new System.DateTime(2023, 12, 22), new System.DateTime(2023, 12, 21), "", 8, -1, 0);
            if (resultRows.IsSucess) {
                foreach (var row in resultRows.DS) {
                    Console.WriteLine($"Код {row.Id}\t Название: {row.Name} \tOGRN: {row.OGRN}\tINN: {row.INN}\tАктивна: {row.Status}");
                }
                // TotalRows is printed as the service reports it. It is not counted from the rows
                // listed above.
                Console.WriteLine($"Всего найдено: {resultRows.TotalRows}");
            }
            else {
                Console.WriteLine("Ошибка: " + resultRows.Error);
            }
            //Запрошено перечисление всех типов организаций
            Console.WriteLine("Типы организаций");
            var typesFO = client.EnumFOTypes();
            foreach (var typeFO in typesFO) {
                Console.WriteLine("Код " + typeFO.Code + "\t Название: " + typeFO.Name + " ");
            }
            Console.WriteLine();

            //Запрошено перечисление всех видов деятельности
            Console.WriteLine("Виды деятельности");
            var vids = client.EnumFOVids();
            foreach (var vid in vids) {
                Console.WriteLine($"Код {vid.Code}\t Название: {vid.Name} ");
            }

            //Поиск реквизитов организации по ID
            Console.WriteLine("Поиск по внутреннему ID");
            // FullInfo comes back as an optional response element, so the result can be null. In
            // that case only the heading above is printed for this lookup.
            var result = client.GetFullInfoByID(6583);
            if (result != null) {
                DisplayFoinfo(result);
            }

            //Поиск реквизитов организации по ОГРН
            Console.WriteLine("Поиск по ОГРН");
            // OGRN is sent as a long, matching the long field in the request body.
            var result2 = client.GetFullInfoByOGRN(1027700132195); //Сбербанк
            if (result2 != null) {
                DisplayFoinfo(result2);
            }

            //Поиск реквизитов организации по ИНН
            Console.WriteLine("Поиск по ИНН");
            // INN is sent as a long even though FullInfo.INN comes back as a string. A leading
            // zero in an INN could not be carried by this argument.
            var result3 = client.GetFullInfoByINN(7730040030); //Сбербанк
            if (result3 != null) {
                DisplayFoinfo(result3);
            }

            //Поиск всех филиалов организации по id головной организации
            Console.WriteLine("Поиск всех филиалов организации по id головной организации");
            // Branches are walked two levels deep. Each branch with HasChild set triggers one more
            // GetBranchesInfoByID call with its own Id. Sub-branches are printed without checking
            // their HasChild, so deeper levels are not fetched. BranchRecordSet has no Error
            // member, so a failed call prints nothing.
            var branches = client.GetBranchesInfoByID(1315037838463, 0); //Сбербанк
            if (branches.IsSucess) {
                foreach (var branche in branches.DS) {
                    Console.WriteLine($"Код {branche.Id}\t Название: {branche.Name}\tНомер: {branche.Num} \tAddress: {branche.Address} ");
                    // One extra service call is made for each branch that reports children, so the
                    // number of calls grows with the number of such branches.
                    if (branche.HasChild) {
                        // Получение филиалов нижнего уровня
                        var subBranches = client.GetBranchesInfoByID(branche.Id, 0);
                        if (subBranches.IsSucess) {
                            foreach (var subBranche in subBranches.DS) {
                                Console.WriteLine($"Sublevel->\tКод {subBranche.Id}\t Название: {subBranche.Name}\tНомер: {subBranche.Num} \tAddress: {subBranche.Address} ");
                            }
                        }
                    }
                }
            }

            //Поиск в названии
            Console.WriteLine("Поиск в названии");
            // Search returns the same RecordSet shape as the licence searches and is printed with
            // the same success/error pattern.
            var resultSearch = client.Search("Сбер", "", FoStatus.Any, "BNK", -1, -1, 0);
            if (resultSearch.IsSucess) {
                foreach (var org in resultSearch.DS) {
                    Console.WriteLine($"Код {org.Id}\t Название: {org.Name} \tOGRN: {org.OGRN}\tINN: {org.INN}\tАктивна: {org.Status}");
                }
                Console.WriteLine($"Всего найдено: {resultSearch.TotalRows}");
            }
            else {
                Console.WriteLine("Ошибка: " + resultSearch.Error);
            }

            //По диапазону лицензий поиск с включением в период
            Console.WriteLine("Поиск по лицензиям тип: Q1");
            var resultQ1 = client.SearchByLicDate(QType.Q1, new System.DateTime(2023, 10, 1), new System.DateTime(2023, 11, 1), "BNK", -1, -1, 0);
            if (resultQ1.IsSucess) {
                foreach (var org in resultQ1.DS) {
                    Console.WriteLine($"Код {org.Id}\t Название: {org.Name} \tOGRN: {org.OGRN}\tINN: {org.INN}\tАктивна: {org.Status}");
                }
                Console.WriteLine($"Всего найдено: {resultQ1.TotalRows}");
            }
            else {
                Console.WriteLine("Ошибка: " + resultQ1.Error);
            }

            //По диапазону лицензий поиск с включением даты начала периода
            Console.WriteLine("Поиск по лицензиям тип: Q2");
            var resultQ2 = client.SearchByLicDate(QType.Q2, new System.DateTime(2023, 10, 1), new System.DateTime(2023, 11, 1), "BNK", -1, -1, 0);
            if (resultQ2.IsSucess) {
                foreach (var org in resultQ2.DS) {
                    Console.WriteLine($"Код {org.Id}\t Название: {org.Name} \tOGRN: {org.OGRN}\tINN: {org.INN}\tАктивна: {org.Status}");
                }
                Console.WriteLine($"Всего найдено: {resultQ2.TotalRows}");
            }
            else {
                Console.WriteLine("Ошибка: " + resultQ2.Error);
            }

            //По диапозону лицензий поиск с включением даты "по состоянию на"
            Console.WriteLine("Поиск по лицензиям тип: Q3");
            var resultQ3 = client.SearchByLicDate(QType.Q3, new System.DateTime(2010, 1, 1), new System.DateTime(2023, 11, 1), "BNK", -1, -1, 0);
            if (resultQ3.IsSucess) {
                foreach (var org in resultQ3.DS) {
                    Console.WriteLine($"Код {org.Id}\t Название: {org.Name} \tOGRN: {org.OGRN}\tINN: {org.INN}\tАктивна: {org.Status}");
                }
                Console.WriteLine($"Всего найдено: {resultQ3.TotalRows}");
            }
            else {
                Console.WriteLine("Ошибка: " + resultQ3.Error);
            }

            //По диапозону лицензий поиск с включением даты "по состоянию на" для платежных систем
            Console.WriteLine("Поиск по лицензиям тип: Q4");
            var resultQ4 = client.SearchByLicDate(QType.Q4, new System.DateTime(1999, 1, 1), new System.DateTime(2023, 11, 1), "PS", -1, -1, 0);
            if (resultQ4.IsSucess) {
                foreach (var org in resultQ4.DS) {
                    Console.WriteLine($"Код {org.Id}\t Название: {org.Name} \tOGRN: {org.OGRN}\tINN: {org.INN}\tАктивна: {org.Status}");
                }
                Console.WriteLine($"Всего найдено: {resultQ4.TotalRows}");
            }
            else {
                Console.WriteLine("Ошибка: " + resultQ4.Error);
            }

            //Поиск по всем номерам лицензий
            Console.WriteLine("Поиск по номерам лицензий");
            // SearchByLicNum takes the licence number as a string and otherwise prints like the
            // other searches.
            var resultLicNum = client.SearchByLicNum("22-000-1-00049", "", -1, -1, 0);
            if (resultLicNum.IsSucess) {
                foreach (var org in resultLicNum.DS) {
                    Console.WriteLine($"Код {org.Id}\t Название: {org.Name} \tOGRN: {org.OGRN}\tINN: {org.INN}\tАктивна: {org.Status}");
                }
                Console.WriteLine($"Всего найдено: {resultLicNum.TotalRows}");
            }
            else {
                Console.WriteLine("Ошибка: " + resultLicNum.Error);
            }

            Console.WriteLine("Done, press Enter to exit...");
            // Blocks until a line is entered, so the console window stays open to show the output.
            Console.ReadLine();
        }

        /// <summary>
        /// Prints one organisation's details; the caller has already checked info for null, and the
        /// optional nested members are checked here.
        /// </summary>
        private static void DisplayFoinfo(FullInfo info) {
            Console.WriteLine($"ID:{info.ID}");
            // The three names are joined with " / ". A missing name becomes an empty slot: with
            // only ShortName "A", the line reads "Название:A /  / ".
            Console.WriteLine("Название:" + info.ShortName + " / " + info.Name + " / " + info.EngName);
            Console.WriteLine("Адрес: " + info.Address);
            Console.WriteLine($"ОГРН: {info.OGRN}");
            Console.WriteLine("ИНН: " + info.INN);
            Console.WriteLine($"Регистрационный номер: {info.REGNUM}");
            Console.WriteLine("БИК: " + info.BIC);
            // OKATO is a nullable int. When it is null, interpolation prints nothing after the
            // slash.
            Console.WriteLine($"Регион: {info.Reg} / {info.OKATO}");
            Console.WriteLine("Телефоны: " + info.Phones);
            Console.WriteLine("Наименование платежной системы: " + info.PaySystem);
            Console.WriteLine("e-mail: " + info.Email);

            if (info.Fund != null) {
                Console.WriteLine($"Уставный капитал (руб.): {info.Fund.FUND_VALUE}");
                // The FundInfo dates are nullable DateTime values printed with the current
                // culture's default format. A null date prints as an empty string.
                Console.WriteLine($"Дата изменения величины уставного капитала: {info.Fund.CHANGE_DATE}");
                Console.WriteLine($"Дата согласования последней  редакции устава: {info.Fund.APPROVAL_DATE}");
                Console.WriteLine($"Номер изменений устава: {info.Fund.CHANGE_NUM}");
                Console.WriteLine($"Дата регистрации в уполномоченном органе: {info.Fund.APPROVAL_REG_DATE}");
                Console.WriteLine($"Дата регистрации изменений устава в уполномоченном органе: {info.Fund.CHANGE_REG_DATE}");
            }

            Console.WriteLine("Лицензии");
            // LicList is also optional in the contract; when the service omits it nothing is listed.
            foreach (var lic in info.LicList ?? new LicInfo[0]) {
                // The ?. operator makes a missing start or end date print as empty text instead of
                // throwing.
                Console.WriteLine($"Номер {lic.LIC_Number}\t Название: {lic.LIC_Name}\t Дата начала действия права(лицензии) {lic.LIC_DTStart?.ToString("dd.MM.yyyy")} Дата прекращения действия права(лицензии) {lic.LIC_DTEnd?.ToString("dd.MM.yyyy")} \t Вид деятельности: {lic.VidID} / {lic.VidD} ");
            }
            // WebSites can be missing as well; then no site is listed.
            Console.WriteLine("Сайты: " + String.Join(", ", info.WebSites?.ToArray() ?? new string[0]));
            // The asterisk line separates one organisation's block from the next lookup's output.
            Console.WriteLine("*****");
        }
    }
}
