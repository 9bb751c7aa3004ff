/*
 * Models which admin features a user may use, as a fixed two-level tree of keys with display
 * labels. It also converts between that tree and a flat key list stored as JSON. Building a
 * PermissionTree from keys walks each root with SetPermissionsByKeys. That call marks nodes whose
 * key is listed and lifts access up to any parent with an allowed child. PermissionsKeysToDb walks
 * the tree back, collecting keys in tree order, and PermissionsKeysToDbString serializes that
 * list. Keys absent from the tree are dropped along the way.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
namespace ZalteVan.API.Models.Permissions
{
    public class AdminPermission
    {
        [JsonProperty("permissions")]
        public IEnumerable<AdminPermissionType> Permissions { get; set; }
    }

    /// <summary>
    /// The JSON key is "Permissions" with a capital P, unlike the lower-case keys elsewhere in this
    /// file.
    /// </summary>
    public class PermissionsKeysToDB
    {
        [JsonProperty("Permissions")]
        public List<string> PermissionsKey { get; set; }
    }

    public class PermissionTree
    {
        /// <summary>
        /// This is a field initializer, so every PermissionTree gets its own fresh array. Marking
        /// access on one instance leaves other instances untouched.
        /// </summary>
        [JsonProperty("permissions")]
        public PermissionElement[] Permissions = new PermissionElement[]
        {
            new PermissionElement ()
            {
                Key = "Clients",
                Name = "Клиенты (Просмотр)",
                Children =  new PermissionElement []
                {
                    new PermissionElement ()
                    {
                        Key = "Clients_Delete",
                        Name = "Удаление клиента"
                    },
                    new PermissionElement ()
                    {
                        Key = "Clients_Create",
                        Name = "Создание клиента"
                    },
                    new PermissionElement ()
                    {
                        Key = "Clients_Edit",
                        Name = "Редактирование клиента"
                    },
                    new PermissionElement ()
                    {
                        Key = "Clients_Download",
                        Name = "Выгрузка клиентов"
                    },
                    new PermissionElement ()
                    {
                        Key = "Clients_SendMessages",
                        Name = "Отправка сообщений"
                    },
                    new PermissionElement ()
                    {
                        Key = "Clients_DebitBonuses",
                        Name = "Списание бонусов"
                    },
                    new PermissionElement ()
                    {
                        Key = "Clients_CreditBonuses",
                        Name = "Начисление бонусов"
                    }
                }
            },
            new PermissionElement ()
            {
                Key = "Transactions",
                Name = "Операции (Просмотр)",
                Children =  new PermissionElement []
                {
                    new PermissionElement ()
                    {
                        Key = "Transactions_Download",
                        Name = "Выгрузка операций"
                    },
                    new PermissionElement ()
                    {
                        Key = "Transactions_Edit",
                        Name = "Отмена продаж"
                    },
                    new PermissionElement ()
                    {
                        Key = "Transactions_Correct",
                        Name = "Корректировка бонусного баланса"
                    }
                }
            },
            new PermissionElement ()
            {
                Key = "Loyalty",
                Name = "Лояльность",
                Children =  new PermissionElement []
                {
                    new PermissionElement ()
                    {
                        Key = "SpecialOffer",
                        Name = "Акции"
                    }
                }
            },
            new PermissionElement ()
            {
                Key = "SmsActivities",
                Name = "Сообщения",
                Children =  new PermissionElement []
                {
                    new PermissionElement ()
                    {
                        Key = "Activities",
                        Name = "Детализация"
                    },
                    new PermissionElement ()
                    {
                        Key = "Mailings",
                        Name = "Рассылки"
                    }
                }
            },
            new PermissionElement ()
            {
                Key = "Settings",
                Name = "Настройки"
            },
            new PermissionElement ()
            {
                Key = "Appeals",
                Name = "Обращения"
            },
            new PermissionElement ()
            {
                Key = "Analitycs",
                Name = "Отчеты"
            },
            new PermissionElement ()
            {
                Key = "Reviews",
                Name = "Отзывы"
            },
            new PermissionElement ()
            {
                Key = "Finances",
                Name = "Финансовые операции"
            },
            new PermissionElement ()
            {
                Key = "Analytics",
                Name = "Аналитика"
            },
            new PermissionElement ()
            {
                Key = "Links",
                Name = "Ссылки для самостоятельной регистрации"
            },
        };

        /// <summary>
        /// Leaves every HasAccess flag false.
        /// </summary>
        public PermissionTree() { }

        /// <summary>
        /// A null key list is replaced with an empty array, which clears access on every node.
        /// Example: keys ["Clients_Edit"] mark Clients_Edit, then its parent Clients through the
        /// child rule, and nothing else.
        /// </summary>
        public PermissionTree(IEnumerable<string> keys)
        {
            foreach (var per in Permissions)
                per.SetPermissionsByKeys(keys == null ? new string[0] : keys.ToArray());
        }

        [JsonIgnore]
        public PermissionsKeysToDB PermissionsKeysToDb
        {
            // Each read rebuilds the list from the current HasAccess flags. With only Clients and
            // Clients_Edit marked, the result is ["Clients", "Clients_Edit"]: parent before child,
            // in tree order regardless of the input order.
            get
            {
                var list = new List<string>();
                foreach (var per in Permissions)
                    list.AddRange(per.GetPermissionsKey());
                return new PermissionsKeysToDB() { PermissionsKey = list };
            }
        }

        [JsonIgnore]
        public string PermissionsKeysToDbString
        {
            get
            {
                // Example output: {"Permissions":["Clients","Clients_Edit"]}.
                return JsonConvert.SerializeObject(PermissionsKeysToDb);
            }
        }


    }

    public class PermissionElement
    {
        [JsonProperty ("value")]
        public string Key { get; set; }
        [JsonProperty ("hasAccess")]
        public bool HasAccess { get; set; }
        [JsonProperty ("label")]
        public string Name { get; set; }
        [JsonProperty ("children")]
        public PermissionElement[] Children { get; set; }

        /// <summary>
        /// A null keys argument leaves this node's own flag as it was, but its children still
        /// receive an empty array and are cleared. Children are processed before the parent check,
        /// so the parent can take access from them when its own key is missing.
        /// </summary>
        public void SetPermissionsByKeys(string[] keys)
        {
            var _keys = keys ?? new string[0];
            if (keys != null)
                HasAccess = _keys.Contains(Key);
            if (Children != null)
            {
                foreach (var el in Children)
                    el.SetPermissionsByKeys(_keys);
                // Access spreads only upward: a listed parent key does not grant its children,
                // which are set by their own keys.
                if (!HasAccess)
                    HasAccess = Children.Any(el => el.HasAccess);
            }
        }

        /// <summary>
        /// Recursion stops at any node without access, so a child's key is collected only when its
        /// parent also has access. After SetPermissionsByKeys this always holds for every child
        /// that has access.
        /// </summary>
        public IEnumerable<string> GetPermissionsKey()
        {
            var res = new List<string>();
            if (HasAccess)
            {
                res.Add(Key); 
                if (Children != null)
                    foreach (var el in Children) res.AddRange(el.GetPermissionsKey());
            }
            return res;
        }
    }
}
