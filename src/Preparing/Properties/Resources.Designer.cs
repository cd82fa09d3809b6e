namespace Preparing.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан системой StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Preparing.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вы действительно хотите выйти?.
        /// </summary>
        internal static string AreYouSureToExit {
            get {
                return ResourceManager.GetString("AreYouSureToExit", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Переключение на другую страницу невозможно в режиме печати этикетки!.
        /// </summary>
        internal static string ChangeTasksListPageNotAllowed {
            get {
                return ResourceManager.GetString("ChangeTasksListPageNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подтверждение.
        /// </summary>
        internal static string Confirmation {
            get {
                return ResourceManager.GetString("Confirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Напечатать этикетку?.
        /// </summary>
        internal static string DoYouWantPrintLabel {
            get {
                return ResourceManager.GetString("DoYouWantPrintLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка.
        /// </summary>
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Ожидается значение больше 0 и меньше либо равное {0}!.
        /// </summary>
        internal static string ExpecedValueGreaterThanZeroAndLassOrEqual {
            get {
                return ResourceManager.GetString("ExpecedValueGreaterThanZeroAndLassOrEqual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на F10 - следующий товар.
        /// </summary>
        internal static string F10NextOffering {
            get {
                return ResourceManager.GetString("F10NextOffering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на F1 - Информация о задании.
        /// </summary>
        internal static string F1Info {
            get {
                return ResourceManager.GetString("F1Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на F3 - список доступных заданий.
        /// </summary>
        internal static string F3TasksList {
            get {
                return ResourceManager.GetString("F3TasksList", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось загрузить раннее сохранённые (но не переданные на сервер) штриход.
        /// </summary>
        internal static string FailedToLoadSavedBarcodes {
            get {
                return ResourceManager.GetString("FailedToLoadSavedBarcodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на F1 - Информация, F3 - Список заданий, TAB - следующий документ.
        /// </summary>
        internal static string HelpMessage {
            get {
                return ResourceManager.GetString("HelpMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неверное количество!.
        /// </summary>
        internal static string InvalidQuantity {
            get {
                return ResourceManager.GetString("InvalidQuantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка обновления списка товаров!.
        /// </summary>
        internal static string MoveOfferingsError {
            get {
                return ResourceManager.GetString("MoveOfferingsError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось подобрать товар в корзину!.
        /// </summary>
        internal static string MoveToBacketError {
            get {
                return ResourceManager.GetString("MoveToBacketError", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет данных для сохранения!.
        /// </summary>
        internal static string NoDataToSave {
            get {
                return ResourceManager.GetString("NoDataToSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет товара!.
        /// </summary>
        internal static string NoOffering {
            get {
                return ResourceManager.GetString("NoOffering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет товаров для показа!.
        /// </summary>
        internal static string NoOfferingsToDisplay {
            get {
                return ResourceManager.GetString("NoOfferingsToDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Задания не найдены!.
        /// </summary>
        internal static string NoTasksToDisplay {
            get {
                return ResourceManager.GetString("NoTasksToDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Товар добавлен в корзину.
        /// </summary>
        internal static string OfferingAddedToBacket {
            get {
                return ResourceManager.GetString("OfferingAddedToBacket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ШТРИХКОД ТОВАРА:.
        /// </summary>
        internal static string OfferingBarcode {
            get {
                return ResourceManager.GetString("OfferingBarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Товар с таким кодом не найден в данном задании!.
        /// </summary>
        internal static string OfferingCodeIsNotFound {
            get {
                return ResourceManager.GetString("OfferingCodeIsNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Товар не найден в задании!.
        /// </summary>
        internal static string OfferingIsNotFound {
            get {
                return ResourceManager.GetString("OfferingIsNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка загрузки списка товаров!.
        /// </summary>
        internal static string OfferingsListError {
            get {
                return ResourceManager.GetString("OfferingsListError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подготовка по накладной.
        /// </summary>
        internal static string PreparingByInvoice {
            get {
                return ResourceManager.GetString("PreparingByInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сканируйте описание ячейки!.
        /// </summary>
        internal static string ScanClientSlot {
            get {
                return ResourceManager.GetString("ScanClientSlot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выберите номер кода товара из списка или наведите на него луч сканера!.
        /// </summary>
        internal static string SelectOfferingCodeFromList {
            get {
                return ResourceManager.GetString("SelectOfferingCodeFromList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Описание ячейки не найдено!.
        /// </summary>
        internal static string SlotIsNotFound {
            get {
                return ResourceManager.GetString("SlotIsNotFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Задание завершено!.
        /// </summary>
        internal static string TaskIsCompleted {
            get {
                return ResourceManager.GetString("TaskIsCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выполнено!.
        /// </summary>
        internal static string TaskIsDone {
            get {
                return ResourceManager.GetString("TaskIsDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Задание выбрано!.
        /// </summary>
        internal static string TaskSelected {
            get {
                return ResourceManager.GetString("TaskSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка загрузки списка заданий!.
        /// </summary>
        internal static string TasksListError {
            get {
                return ResourceManager.GetString("TasksListError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на № {0} / {1}.
        /// </summary>
        internal static string TasksPageNo {
            get {
                return ResourceManager.GetString("TasksPageNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Подготовка.
        /// </summary>
        internal static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
    }
}
